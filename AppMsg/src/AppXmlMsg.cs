/*
 * Defines four request and response message classes on top of ProcessingInfoBase. Each class
 * exposes its data two ways: as ordinary properties for XML serialization, and through overrides
 * that let a generic message layer read, write and describe fields by numeric id. Every property
 * setter also raises a private Specified flag, so an assigned value, even a default or null, can
 * be told apart from one never touched. The field-id overrides narrow the id modulo 10, compare it
 * exactly, and pass unmatched ids to the base class. The exceptions are the element and map
 * factories, which return null. The ids in these switches equal the ProtoMember numbers on the
 * properties, so attributes, Fdef tables and switch cases must change together.
 */
namespace AppMsg {
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519657683)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRecordPropertyRequest", Namespace="", IsNullable=false)]
    public class GetRecordPropertyRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at AllProperties while propertyLevelFieldSpecified stays false, so a fresh
        /// request reads as AllProperties but getFieldValue reports it as not set. The same default
        /// is repeated in the DefaultValue attribute and in getFieldAttribute, and the three must
        /// agree.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty RecordEntity for null instead of
        /// handing back null.
        /// </summary>
        private CvEntitiesMsg.RecordEntity recordField;
        
        private CustomProperty propertyField;
        
        /// <summary>
        /// Raised only by the propertyLevel setter, and nothing in this class resets it, so
        /// assigning AllProperties explicitly still marks the field as set.
        /// </summary>
        private bool propertyLevelFieldSpecified = false;
        
        /// <summary>
        /// Set by the record setter even when the assigned value is null. In that case
        /// getFieldValue takes its null branch first and still returns false, so a raised flag
        /// alone does not make the field count as present.
        /// </summary>
        private bool recordFieldSpecified = false;
        
        private bool propertyFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.AllProperties)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313600)]
        [XmlManagedMsg.ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                // setFieldValue also routes through this setter, so assignments made by id raise
                // the flag just like direct assignments.
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning true or false here is
        /// discarded. The flag can only be raised by assigning propertyLevel.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313598)]
        [XmlManagedMsg.ProtoMember(4615249)]
        public CvEntitiesMsg.RecordEntity record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Says only whether record was ever assigned, not that it is non-null.
        /// </summary>
        public bool isrecordSet {
            get {
                return this.recordFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313599)]
        [XmlManagedMsg.ProtoMember(13491669)]
        public CustomProperty property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        
        public bool ispropertySet {
            get {
                return this.propertyFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Describes the class to the message layer by name, namespace and class id. The id
        /// 519657683 must match the ProtoClass attribute on the class and the value
        /// getClassAttribute returns for A_ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetRecordPropertyRequest", "AppMsg", 519657683);
            return cdef;
        }
        
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field counts as set. The switch first narrows by the last decimal digit, then an exact
        /// comparison picks the field. For example, 4615249 % 10 is 9, so record and property are
        /// both tried under case 9, while an id such as 19 matches neither and falls through to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 )
            {
                case 5:
                if( fieldId == 2828975 )
                {
                    // The enum cannot be null, so it is boxed directly; an untouched request
                    // yields AllProperties with a false result.
                    fieldValue = this.propertyLevel;
                    return this.propertyLevelFieldSpecified;
                }
                break;
            
                case 9:
                if( fieldId == 4615249 )
                {
                    // Casting to object makes this a plain reference check against null. A null
                    // record still gives the caller a usable empty RecordEntity, but the false
                    // result marks that value as not real.
                    if(((object) (this.record)) == null)
                    {
                        fieldValue = new CvEntitiesMsg.RecordEntity();
                        return false;
                    }
                    fieldValue = this.record;
                    // Reached only with a non-null record. recordField is written only by the
                    // setter, which also raises the flag.
                    return this.recordFieldSpecified;
                }

                // Also handled under case 9 because 13491669 ends in 9. The two exact checks
                // cannot both match, so their order does not matter.
                if( fieldId == 13491669 )
                {
                    if(((object) (this.property)) == null)
                    {
                        fieldValue = new CustomProperty();
                        return false;
                    }
                    fieldValue = this.property;
                    return this.propertyFieldSpecified;
                }
                break;
            }
            // Ids not claimed above, including ones that share a remainder but differ in value,
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a field by id through the public properties, so each assignment also raises the
        /// matching Specified flag. Values are cast, not converted, so an object of another type
        /// throws InvalidCastException. A null fieldValue is stored as null for record or property,
        /// but for propertyLevel it cannot be unboxed to ListPropertyLevels and the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 )
            {
                case 5:
                if( fieldId == 2828975 )
                {
                    this.propertyLevel = ( ListPropertyLevels )fieldValue;
                    return;
                }
                break;
            
                case 9:
                if( fieldId == 4615249 )
                {
                    this.record = ( CvEntitiesMsg.RecordEntity )fieldValue;
                    return;
                }

                if( fieldId == 13491669 )
                {
                    this.property = ( CustomProperty )fieldValue;
                    return;
                }
                break;
            }
            // Unknown ids are handed to the base class instead of being ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so every id, whatever its remainder, is passed on
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId % 10 )
            {
                default :
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// Creates a new element object for a list field. This class has no list field, so the
        /// result is always null, and unlike getFieldValue the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                default :
                return null;
            }
        }
        
        /// <summary>
        /// No map fields here, so there is never a key object to create.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                default :
                return null;
            }
        }
        
        /// <summary>
        /// Likewise there is never a map value object to create; every id gives null.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                default :
                return null;
            }
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive comparison against the lower-case
        /// property names. Unknown names fall back to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName )
            {
                case "propertyLevel":
                    return 2828975;
                
                case "record":
                    return 4615249;
                
                case "property":
                    return 13491669;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh Fdef from name, primitive kind, id and two flags on every call.
        /// propertyLevel is the only field here with a DefaultValue attribute, and also the only
        /// entry whose last flag is true; it uses CT_Enum, while the two object fields use
        /// CT_Instance.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 )
            {
                case 5:
                if( fieldId == 2828975 )
                {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.CT_Enum, 2828975, false, true);
                    return fdef;
                }
                break;
            
                case 9:
                if( fieldId == 4615249 ) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.CT_Instance, 4615249, false, false);
                    return fdef;
                }

                if( fieldId == 13491669 ) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.CT_Instance, 13491669, false, false);
                    return fdef;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns the base class's field list extended with this class's fields in the order
        /// propertyLevel, record, property. Each Fdef is built with the same arguments getFieldDef
        /// uses for that id, and the two must stay identical.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base list is appended to, so base fields come first in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.CT_Enum, 2828975, false, true);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.CT_Instance, 4615249, false, false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("property", XmlManagedMsg.PrimitiveType.CT_Instance, 13491669, false, false);
            fields.Add(fdef);
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects on each call, the attributes declared on the property with the
        /// given id. For a known field, an attribute kind the property does not carry yields null
        /// and is not passed to the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 )
            {
                case 5:
                if( fieldId == 2828975 )
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtrib;
                        
                        case XmlManagedMsg.AttributeEnum.A_DefaultValue:
                        XmlManagedMsg.DefaultValueAttribute DefaultValueAtrib = new XmlManagedMsg.DefaultValueAttribute();
                        // Same default as the field initializer and the DefaultValue attribute on
                        // propertyLevel.
                        DefaultValueAtrib.defaultValue = ListPropertyLevels.AllProperties;
                        return DefaultValueAtrib;
                        
                        case XmlManagedMsg.AttributeEnum.A_LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAtrib = new XmlManagedMsg.LocaleMsgAttribute();
                        // Copies the LocaleMsg id declared on propertyLevel; each field in this
                        // class has a distinct id.
                        LocaleMsgAtrib.messageId = 36313600;
                        return LocaleMsgAtrib;
                        
                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                        // The proto member number equals the field id used throughout these
                        // switches.
                        XmlManagedMsg.ProtoMember ProtoMemberAtrib = new XmlManagedMsg.ProtoMember(2828975);
                        return ProtoMemberAtrib;
                        
                        default:
                        return null;
                    }
                }
                break;
            
                case 9:
                if( fieldId == 4615249 ) {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlElement:
                        // Created without a name, as in the declaration, so XmlSerializer takes
                        // the element name from the property name, record.
                        System.Xml.Serialization.XmlElementAttribute XmlElementAtrib = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAtrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAtrib;

                        case XmlManagedMsg.AttributeEnum.A_LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAtrib = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAtrib.messageId = 36313598;
                        return LocaleMsgAtrib;

                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                        XmlManagedMsg.ProtoMember ProtoMemberAtrib = new XmlManagedMsg.ProtoMember(4615249);
                        return ProtoMemberAtrib;

                        default:
                        return null;
                    }
                }

                if( fieldId == 13491669 ) {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAtrib = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAtrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAtrib;

                        case XmlManagedMsg.AttributeEnum.A_LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAtrib = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAtrib.messageId = 36313599;
                        return LocaleMsgAtrib;

                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                        XmlManagedMsg.ProtoMember ProtoMemberAtrib = new XmlManagedMsg.ProtoMember(13491669);
                        return ProtoMemberAtrib;

                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId  , attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, with no base call; any other kind
        /// returns null. The XML root name App_GetRecordPropertyRequest differs from the class name
        /// reported by getClassDef, so the two names cannot be used in place of each other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.A_ProtoContract:
                XmlManagedMsg.ProtoContract ProtoContractAtrib = new XmlManagedMsg.ProtoContract();
                return ProtoContractAtrib;

                case XmlManagedMsg.AttributeEnum.A_ProtoClass:
                XmlManagedMsg.ProtoClass ProtoClassAtrib = new XmlManagedMsg.ProtoClass(519657683);
                return ProtoClassAtrib;

                case XmlManagedMsg.AttributeEnum.A_Serializable:
                System.SerializableAttribute SerializableAtrib = new System.SerializableAttribute();
                return SerializableAtrib;

                case XmlManagedMsg.AttributeEnum.A_XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAtrib = new System.Xml.Serialization.XmlRootAttribute("App_GetRecordPropertyRequest");
                XmlRootAtrib.Namespace = "";
                XmlRootAtrib.IsNullable = false;
                return XmlRootAtrib;

                default:
                return null;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517819335)]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordPropertyResponse", Namespace="", IsNullable=false)]
    public class RecordPropertyResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then yields an empty GenericResp together with
        /// false.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// getElementInstance supplies a new CustomProperty for this field's id.
        /// </summary>
        private System.Collections.Generic.List<CustomProperty> propertiesField;
        
        private bool errorFieldSpecified = false;
        
        private bool propertiesFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313602)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.CustomProperty")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313601)]
        [XmlManagedMsg.ProtoMember(13471027)]
        public System.Collections.Generic.List<CustomProperty> properties {
            get {
                return this.propertiesField;
            }
            set {
                // The list is kept by reference, not copied, so later changes the caller makes to
                // it show up in this response. Adding items later does not touch the flag, which
                // is raised only by this assignment.
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// An assigned empty list still reads as set; only a list that was never assigned reports
        /// false.
        /// </summary>
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Class id 517819335 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RecordPropertyResponse", "AppMsg", 517819335);
            return cdef;
        }
        
        /// <summary>
        /// Same dispatch as in the request classes, here on remainders 4 and 7: 12898824 % 10 is 4
        /// for error, and 13471027 % 10 is 7 for properties.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 )
            {
                case 4:
                if( fieldId == 12898824 )
                {
                    if(((object) (this.error)) == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            
                case 7:
                if( fieldId == 13471027 )
                {
                    if(((object) (this.properties)) == null)
                    {
                        // A null list is replaced by a new empty list, so the caller can iterate
                        // the result without a null check. The false return still marks it as
                        // absent.
                        fieldValue = new System.Collections.Generic.List<CustomProperty>();
                        return false;
                    }
                    fieldValue = this.properties;
                    return this.propertiesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to GenericResp or List&lt;CustomProperty&gt;. A list with any other element type
        /// fails the cast, because List&lt;T&gt; is not covariant.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 )
            {
                case 4:
                if( fieldId == 12898824 )
                {
                    this.error = ( GenericResp )fieldValue;
                    return;
                }
                break;
            
                case 7:
                if( fieldId == 13471027 )
                {
                    this.properties = ( System.Collections.Generic.List<CustomProperty> )fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map; every call is delegated to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId % 10 )
            {
                default :
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// The only element factory in this file that creates anything: for the properties id it
        /// returns a new CustomProperty, matching the type named in the ListAttribute.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                case 7:
                if( fieldId == 13471027 )
                {
                    CustomProperty CustomPropertyClsdef = new CustomProperty();
                    return CustomPropertyClsdef;
                }
                // Other ids ending in 7 stop here with null instead of reaching the default
                // branch; neither path consults the base class.
                return null;
                
                default :
                return null;
            }
        }
        
        /// <summary>
        /// No map fields, so no key object is ever created.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                default :
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                default :
                return null;
            }
        }
        
        /// <summary>
        /// Name lookup for error and properties by exact string match; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName )
            {
                case "error":
                    return 12898824;
                
                case "properties":
                    return 13471027;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// properties is the only field in this file whose fourth Fdef argument is true, and also
        /// the only List-typed one. Both Fdefs are built again with the same arguments in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 )
            {
                case 4:
                if( fieldId == 12898824 ) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CT_Instance, 12898824, false, false);
                    return fdef;
                }
                break;
            
                case 7:
                if( fieldId == 13471027 ) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CT_Instance, 13471027, true, false);
                    return fdef;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends error and then properties after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CT_Instance, 12898824, false, false);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.CT_Instance, 13471027, true, false);
            fields.Add(fdef);
            return fields;
        }
        
        /// <summary>
        /// Besides the element, locale and proto attributes, the properties field also answers
        /// A_List with the element type name given as a string.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 )
            {
                case 4:
                if( fieldId == 12898824 ) {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAtrib = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAtrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAtrib;

                        case XmlManagedMsg.AttributeEnum.A_LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAtrib = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAtrib.messageId = 36313602;
                        return LocaleMsgAtrib;

                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                        XmlManagedMsg.ProtoMember ProtoMemberAtrib = new XmlManagedMsg.ProtoMember(12898824);
                        return ProtoMemberAtrib;

                        default:
                        return null;
                    }
                }
                break;
            
                case 7:
                if( fieldId == 13471027 ) {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlElement:
                        // Unlike the other element attributes, this one names the element
                        // explicitly, as the declaration does. XmlSerializer writes a list marked
                        // with XmlElement as one properties element per item, with no wrapping
                        // element.
                        System.Xml.Serialization.XmlElementAttribute XmlElementAtrib = new System.Xml.Serialization.XmlElementAttribute("properties");
                        XmlElementAtrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAtrib;

                        case XmlManagedMsg.AttributeEnum.A_List:
                        // The type is given as the string AppMsg.CustomProperty. It has to stay in
                        // step with the list's generic argument and with getElementInstance.
                        XmlManagedMsg.ListAttribute ListAtrib = new XmlManagedMsg.ListAttribute("AppMsg.CustomProperty");
                        return ListAtrib;
                        
                        case XmlManagedMsg.AttributeEnum.A_LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAtrib = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAtrib.messageId = 36313601;
                        return LocaleMsgAtrib;

                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                        XmlManagedMsg.ProtoMember ProtoMemberAtrib = new XmlManagedMsg.ProtoMember(13471027);
                        return ProtoMemberAtrib;

                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId  , attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, with App_RecordPropertyResponse as the XML root; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.A_ProtoContract:
                XmlManagedMsg.ProtoContract ProtoContractAtrib = new XmlManagedMsg.ProtoContract();
                return ProtoContractAtrib;

                case XmlManagedMsg.AttributeEnum.A_ProtoClass:
                XmlManagedMsg.ProtoClass ProtoClassAtrib = new XmlManagedMsg.ProtoClass(517819335);
                return ProtoClassAtrib;

                case XmlManagedMsg.AttributeEnum.A_Serializable:
                System.SerializableAttribute SerializableAtrib = new System.SerializableAttribute();
                return SerializableAtrib;

                case XmlManagedMsg.AttributeEnum.A_XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAtrib = new System.Xml.Serialization.XmlRootAttribute("App_RecordPropertyResponse");
                XmlRootAtrib.Namespace = "";
                XmlRootAtrib.IsNullable = false;
                return XmlRootAtrib;

                default:
                return null;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517132648)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRecordRequest", Namespace="", IsNullable=false)]
    public class GetRecordRequest : ProcessingInfoBase {
        
        /// <summary>
        /// Declared before propertyLevelField, yet getAllFields lists propertyLevel first. The Fdef
        /// order comes from that method, not from the declarations.
        /// </summary>
        private CvEntitiesMsg.RecordEntity recordField;
        
        /// <summary>
        /// Same default as in GetRecordPropertyRequest: a fresh request reads AllProperties while
        /// ispropertyLevelSet is false.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        
        private bool propertyLevelFieldSpecified = false;
        
        private bool recordFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=ListPropertyLevels.AllProperties)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313604)]
        [XmlManagedMsg.ProtoMember(2828975)]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter body is empty, so only assigning propertyLevel changes what this reports.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36313603)]
        [XmlManagedMsg.ProtoMember(4615249)]
        public CvEntitiesMsg.RecordEntity record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }
        
        public bool isrecordSet {
            get {
                return this.recordFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Class id 517132648 ties this description to the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetRecordRequest", "AppMsg", 517132648);
            return cdef;
        }
        
        /// <summary>
        /// Uses the same two ids as the propertyLevel and record fields of
        /// GetRecordPropertyRequest, and getNameToFieldId maps them to the same names. Only the
        /// property field is absent here.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 )
            {
                case 5:
                if( fieldId == 2828975 )
                {
                    fieldValue = this.propertyLevel;
                    return this.propertyLevelFieldSpecified;
                }
                break;
            
                case 9:
                if( fieldId == 4615249 )
                {
                    if(((object) (this.record)) == null)
                    {
                        // A missing record is reported as an empty RecordEntity and false, as in
                        // the other classes.
                        fieldValue = new CvEntitiesMsg.RecordEntity();
                        return false;
                    }
                    fieldValue = this.record;
                    return this.recordFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, raising their flags. A null value for propertyLevel
        /// cannot be unboxed and throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 )
            {
                case 5:
                if( fieldId == 2828975 )
                {
                    this.propertyLevel = ( ListPropertyLevels )fieldValue;
                    return;
                }
                break;
            
                case 9:
                if( fieldId == 4615249 )
                {
                    this.record = ( CvEntitiesMsg.RecordEntity )fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId % 10 )
            {
                default :
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// No list fields, so this always returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                default :
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                default :
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                default :
                return null;
            }
        }
        
        /// <summary>
        /// Names propertyLevel and record map to the same ids as in GetRecordPropertyRequest.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName )
            {
                case "propertyLevel":
                    return 2828975;
                
                case "record":
                    return 4615249;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 )
            {
                case 5:
                if( fieldId == 2828975 )
                {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.CT_Enum, 2828975, false, true);
                    return fdef;
                }
                break;
            
                case 9:
                if( fieldId == 4615249 ) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.CT_Instance, 4615249, false, false);
                    return fdef;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends propertyLevel and then record after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.CT_Enum, 2828975, false, true);
            fields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("record", XmlManagedMsg.PrimitiveType.CT_Instance, 4615249, false, false);
            fields.Add(fdef);
            return fields;
        }
        
        /// <summary>
        /// Same attribute set as the matching fields of GetRecordPropertyRequest, except for the
        /// LocaleMsg ids 36313604 and 36313603, which belong to this class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 )
            {
                case 5:
                if( fieldId == 2828975 )
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlAttribute:
                        System.Xml.Serialization.XmlAttributeAttribute XmlAttributeAtrib = new System.Xml.Serialization.XmlAttributeAttribute();
                        return XmlAttributeAtrib;
                        
                        case XmlManagedMsg.AttributeEnum.A_DefaultValue:
                        XmlManagedMsg.DefaultValueAttribute DefaultValueAtrib = new XmlManagedMsg.DefaultValueAttribute();
                        DefaultValueAtrib.defaultValue = ListPropertyLevels.AllProperties;
                        return DefaultValueAtrib;
                        
                        case XmlManagedMsg.AttributeEnum.A_LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAtrib = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAtrib.messageId = 36313604;
                        return LocaleMsgAtrib;
                        
                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                        XmlManagedMsg.ProtoMember ProtoMemberAtrib = new XmlManagedMsg.ProtoMember(2828975);
                        return ProtoMemberAtrib;
                        
                        default:
                        return null;
                    }
                }
                break;
            
                case 9:
                if( fieldId == 4615249 ) {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAtrib = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAtrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAtrib;

                        case XmlManagedMsg.AttributeEnum.A_LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAtrib = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAtrib.messageId = 36313603;
                        return LocaleMsgAtrib;

                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                        XmlManagedMsg.ProtoMember ProtoMemberAtrib = new XmlManagedMsg.ProtoMember(4615249);
                        return ProtoMemberAtrib;

                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId  , attributeName);
        }
        
        /// <summary>
        /// Mirrors the class attributes, with App_GetRecordRequest as the XML root; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.A_ProtoContract:
                XmlManagedMsg.ProtoContract ProtoContractAtrib = new XmlManagedMsg.ProtoContract();
                return ProtoContractAtrib;

                case XmlManagedMsg.AttributeEnum.A_ProtoClass:
                XmlManagedMsg.ProtoClass ProtoClassAtrib = new XmlManagedMsg.ProtoClass(517132648);
                return ProtoClassAtrib;

                case XmlManagedMsg.AttributeEnum.A_Serializable:
                System.SerializableAttribute SerializableAtrib = new System.SerializableAttribute();
                return SerializableAtrib;

                case XmlManagedMsg.AttributeEnum.A_XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAtrib = new System.Xml.Serialization.XmlRootAttribute("App_GetRecordRequest");
                XmlRootAtrib.Namespace = "";
                XmlRootAtrib.IsNullable = false;
                return XmlRootAtrib;

                default:
                return null;
            }
        }
    }

    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504537410)]
    [System.Xml.Serialization.XmlRootAttribute("App_CreateRecordRequest", Namespace="", IsNullable=false)]
    public class CreateRecordRequest : ProcessingInfoBase {
        
        /// <summary>
        /// The single payload field, typed RecordInfo rather than the RecordEntity used by the get
        /// requests.
        /// </summary>
        private RecordInfo recordInfoField;
        
        /// <summary>
        /// Stays false until recordInfo is assigned, directly or through setFieldValue.
        /// </summary>
        private bool recordInfoFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36316606)]
        [XmlManagedMsg.ProtoMember(13153439)]
        public RecordInfo recordInfo {
            get {
                return this.recordInfoField;
            }
            set {
                this.recordInfoField = value;
                this.recordInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter is empty; the flag follows assignments to recordInfo only.
        /// </summary>
        public bool isrecordInfoSet {
            get {
                return this.recordInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Class id 504537410 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("CreateRecordRequest", "AppMsg", 504537410);
            return cdef;
        }
        
        /// <summary>
        /// Only remainder 9 is handled, since 13153439 % 10 is 9. Any other id, including others
        /// ending in 9, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 )
            {
                case 9:
                if( fieldId == 13153439 )
                {
                    if(((object) (this.recordInfo)) == null)
                    {
                        // When nothing was assigned, an empty RecordInfo is returned with false.
                        fieldValue = new RecordInfo();
                        return false;
                    }
                    fieldValue = this.recordInfo;
                    return this.recordInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// A null fieldValue passes the reference cast and is stored, which still marks recordInfo
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 )
            {
                case 9:
                if( fieldId == 13153439 )
                {
                    this.recordInfo = ( RecordInfo )fieldValue;
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch( fieldId % 10 )
            {
                default :
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return;
            }
        }
        
        /// <summary>
        /// No list field, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                default :
                return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                default :
                return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch( fieldId % 10 )
            {
                default :
                return null;
            }
        }
        
        /// <summary>
        /// Only recordInfo is resolved here; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName )
            {
                case "recordInfo":
                    return 13153439;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch( fieldId % 10 )
            {
                case 9:
                if( fieldId == 13153439 ) {
                    XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.CT_Instance, 13153439, false, false);
                    return fdef;
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the single recordInfo Fdef after the base fields, with the same arguments as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("recordInfo", XmlManagedMsg.PrimitiveType.CT_Instance, 13153439, false, false);
            fields.Add(fdef);
            return fields;
        }
        
        /// <summary>
        /// Only XmlElement, LocaleMsg and ProtoMember are answered for recordInfo; other kinds
        /// yield null, and unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 )
            {
                case 9:
                if( fieldId == 13153439 ) {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.A_XmlElement:
                        System.Xml.Serialization.XmlElementAttribute XmlElementAtrib = new System.Xml.Serialization.XmlElementAttribute();
                        XmlElementAtrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return XmlElementAtrib;

                        case XmlManagedMsg.AttributeEnum.A_LocaleMsg:
                        XmlManagedMsg.LocaleMsgAttribute LocaleMsgAtrib = new XmlManagedMsg.LocaleMsgAttribute();
                        LocaleMsgAtrib.messageId = 36316606;
                        return LocaleMsgAtrib;

                        case XmlManagedMsg.AttributeEnum.A_ProtoMember:
                        XmlManagedMsg.ProtoMember ProtoMemberAtrib = new XmlManagedMsg.ProtoMember(13153439);
                        return ProtoMemberAtrib;

                        default:
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId  , attributeName);
        }
        
        /// <summary>
        /// Mirrors the class declaration, with App_CreateRecordRequest as the XML root; unsupported
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.A_ProtoContract:
                XmlManagedMsg.ProtoContract ProtoContractAtrib = new XmlManagedMsg.ProtoContract();
                return ProtoContractAtrib;

                case XmlManagedMsg.AttributeEnum.A_ProtoClass:
                XmlManagedMsg.ProtoClass ProtoClassAtrib = new XmlManagedMsg.ProtoClass(504537410);
                return ProtoClassAtrib;

                case XmlManagedMsg.AttributeEnum.A_Serializable:
                System.SerializableAttribute SerializableAtrib = new System.SerializableAttribute();
                return SerializableAtrib;

                case XmlManagedMsg.AttributeEnum.A_XmlRoot:
                System.Xml.Serialization.XmlRootAttribute XmlRootAtrib = new System.Xml.Serialization.XmlRootAttribute("App_CreateRecordRequest");
                XmlRootAtrib.Namespace = "";
                XmlRootAtrib.IsNullable = false;
                return XmlRootAtrib;

                default:
                return null;
            }
        }
    }
}
