/*
 * Describes the App_CredentialRecordInfo message, which carries a credential record and its
 * metadata through both XML serialization and the XmlManagedMsg protobuf-style field runtime, on
 * top of ProcessingInfoBase. Each value has a backing field and a matching Specified flag; the
 * public setter stores the value and raises the flag, and the is…Set property reports it. The
 * runtime does not use reflection here: it looks fields up by numeric id through getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, and by name through getNameToFieldId. These
 * methods share one table of thirteen ids, and any id they do not recognise goes to the base
 * class. Every id must stay identical across the ProtoMember attributes, the switch branches, the
 * name map and the field list, or reads and writes will be routed to the wrong member or to the
 * base.
 */
namespace AppMsg {

/// <summary>
/// These class-level attributes are repeated by hand in getClassAttribute, and the ProtoClass id is
/// repeated in getClassDef, so a change to any of them must be made in all three places.
/// </summary>
[global::System.SerializableAttribute()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(513436790L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_CredentialRecordInfo", Namespace="", IsNullable=false)]
public class CredentialRecordInfo : ProcessingInfoBase {
    /// <summary>
    /// Backing fields hold only the value; whether a value was ever assigned is tracked separately
    /// by the boolean Specified fields declared at the end of the class.
    /// </summary>
    private Associations associationsField;
    private AdditionalCredInfo additionalInformationField;
    private SecurityAssociationForEntityList securityAssociationsField;
    /// <summary>
    /// Although the name suggests an enum, this is a message type: getFieldValue null-checks it and
    /// getFieldDef describes it as PrimitiveType.Msg.
    /// </summary>
    private CredentialFlags flagsField;
    private int associationCountField;
    private string descriptionField;
    private CreateAsAccountInfo createAsField;
    private global::CvEntitiesMsg.CredentialEntity credentialRecordField;
    private global::CommonMsg.UserPassword recordField;
    /// <summary>
    /// Stored as an unsigned 32-bit value, described to the runtime as Fixed32 along with
    /// lastUpdatedTimeField.
    /// </summary>
    private uint createdTimeField;
    private uint lastUpdatedTimeField;
    private int expiryDaysField;

    /// <summary>
    /// Serialized as an unqualified child element named after the property; the ProtoMember number
    /// is the same id the dispatch methods below switch on.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ProtoMember(5420050L)]
    public Associations associations {
        get {
            return this.associationsField;
        }
        set {
            // A null assignment is stored as given, with no substitution.
            this.associationsField = value;
            // The flag is raised even when the value is null, so isassociationsSet can be true
            // while associations is null.
            this.associationsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether the associations setter has ever run on this instance.
    /// </summary>
    public bool isassociationsSet {
        get {
            return this.associationsFieldSpecified;
        }
        // The body is empty, so assigning to isassociationsSet changes nothing; only the value
        // setter moves the flag, and only from false to true.
        set {
        }
    }
    
    /// <summary>
    /// Unlike associations, this element also carries a LocaleMsg message id, which
    /// getFieldAttribute repeats for the typeLocaleMsg query.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317737L)]
    [global::XmlManagedMsg.ProtoMember(2381445L)]
    public AdditionalCredInfo additionalInformation {
        get {
            return this.additionalInformationField;
        }
        set {
            // Stored as given; a null value still counts as set for isadditionalInformationSet.
            this.additionalInformationField = value;
            this.additionalInformationFieldSpecified = true;
        }
    }
    
    public bool isadditionalInformationSet {
        get {
            return this.additionalInformationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element for the security association list, keyed in the dispatch methods by its
    /// ProtoMember id.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317741L)]
    [global::XmlManagedMsg.ProtoMember(7839602L)]
    public SecurityAssociationForEntityList securityAssociations {
        get {
            return this.securityAssociationsField;
        }
        set {
            this.securityAssociationsField = value;
            this.securityAssociationsFieldSpecified = true;
        }
    }
    
    public bool issecurityAssociationsSet {
        get {
            return this.securityAssociationsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute rather than an element; the declared default matches the
    /// initializer of recordTypeField, so an instance that has never been assigned already reads
    /// WINDOWSACCOUNT.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=CredentialType.WINDOWSACCOUNT)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317736L)]
    [global::XmlManagedMsg.ProtoMember(13492011L)]
    public CredentialType recordType {
        get {
            return this.recordTypeField;
        }
        set {
            // Assigning WINDOWSACCOUNT explicitly still raises the flag, which separates an
            // explicit default from an untouched one.
            this.recordTypeField = value;
            this.recordTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Because recordTypeField starts at WINDOWSACCOUNT, reading recordType cannot tell whether it
    /// was assigned; this flag is the only indicator.
    /// </summary>
    public bool isrecordTypeSet {
        get {
            return this.recordTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Carries a CredentialFlags message as a child element rather than as an attribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317740L)]
    [global::XmlManagedMsg.ProtoMember(13627015L)]
    public CredentialFlags flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Plain int attribute with no LocaleMsg id; a value of 0 is still reported as set once
    /// assigned.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6696206L)]
    public int associationCount {
        get {
            return this.associationCountField;
        }
        set {
            this.associationCountField = value;
            this.associationCountFieldSpecified = true;
        }
    }
    
    public bool isassociationCountSet {
        get {
            return this.associationCountFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// String attribute; a null description is stored as given and still marks the field as set.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317738L)]
    [global::XmlManagedMsg.ProtoMember(3507196L)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    
    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element holding a CreateAsAccountInfo message.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317734L)]
    [global::XmlManagedMsg.ProtoMember(8477262L)]
    public CreateAsAccountInfo createAs {
        get {
            return this.createAsField;
        }
        set {
            this.createAsField = value;
            this.createAsFieldSpecified = true;
        }
    }
    
    public bool iscreateAsSet {
        get {
            return this.createAsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element whose type comes from the CvEntitiesMsg namespace.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317733L)]
    [global::XmlManagedMsg.ProtoMember(10445704L)]
    public global::CvEntitiesMsg.CredentialEntity credentialRecord {
        get {
            return this.credentialRecordField;
        }
        set {
            this.credentialRecordField = value;
            this.credentialRecordFieldSpecified = true;
        }
    }
    
    public bool iscredentialRecordSet {
        get {
            return this.credentialRecordFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element of type CommonMsg.UserPassword; in the dispatch methods it is keyed by id
    /// 4615249 under bucket 9.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317735L)]
    [global::XmlManagedMsg.ProtoMember(4615249L)]
    public global::CommonMsg.UserPassword record {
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
    /// Unsigned attribute described to the runtime as Fixed32 rather than Int.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317739L)]
    [global::XmlManagedMsg.ProtoMember(13406677L)]
    public uint createdTime {
        get {
            return this.createdTimeField;
        }
        set {
            this.createdTimeField = value;
            this.createdTimeFieldSpecified = true;
        }
    }
    
    public bool iscreatedTimeSet {
        get {
            return this.createdTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Fixed32 attribute like createdTime, but without a LocaleMsg id.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(6852018L)]
    public uint lastUpdatedTime {
        get {
            return this.lastUpdatedTimeField;
        }
        set {
            this.lastUpdatedTimeField = value;
            this.lastUpdatedTimeFieldSpecified = true;
        }
    }
    
    public bool islastUpdatedTimeSet {
        get {
            return this.lastUpdatedTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Signed int attribute; getFieldDef types it as Int, unlike the two uint timestamps.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    [global::XmlManagedMsg.ProtoMember(5345322L)]
    public int expiryDays {
        get {
            return this.expiryDaysField;
        }
        set {
            this.expiryDaysField = value;
            this.expiryDaysFieldSpecified = true;
        }
    }
    
    public bool isexpiryDaysSet {
        get {
            return this.expiryDaysFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Gives the runtime the class name, namespace and class id; the id must equal the ProtoClass
    /// value on the class.
    /// </summary>
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
    	return new global::XmlManagedMsg.Cdef( "CredentialRecordInfo", "AppMsg", 513436790 );
    }
    /// <summary>
    /// Returns the current value through fieldValue and reports through the return value whether
    /// that field was set. Ids not handled here are passed to the base class, so fields inherited
    /// from ProcessingInfoBase resolve there.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
    	// The last decimal digit of the id picks a bucket so that only a few comparisons run; for
    	// example 7839602 % 10 = 2, and it is then matched against the three ids in case 2.
    	int vSwitch = fieldId % 10;
    	switch( vSwitch )
    	{
    		case 0:
    			{
				// 5420050 ends in 0 and is the only id in this class that does.
				if( fieldId == 5420050 )
    			{
    				// A null message field yields a fresh empty instance and false, so callers
    				// never receive null for message-typed fields.
    				if( this.associations == null )
    				{
    					fieldValue = new global::AppMsg.Associations();
    					return false;
    				}
    				fieldValue = this.associations;
    				// When the value is non-null the result is the Specified flag, which can still
    				// be false if the field was filled some other way than its setter.
    				return this.associationsFieldSpecified;
    			}  
    			}
    			break;
    		case 1:
    			{
				// Enum values have no null check; the current value, initially WINDOWSACCOUNT, is
				// boxed and returned with its flag.
				if( fieldId == 13492011 )
    			{
    				{
    					fieldValue = this.recordType;
    					return this.recordTypeFieldSpecified;
    				}
    			}  
    			}
    			break;
    		// Three ids end in 2, so they are tested one after another within this bucket.
    		case 2:
    			{
				if( fieldId == 7839602 )
    			{
    				if( this.securityAssociations == null )
    				{
    					fieldValue = new global::AppMsg.SecurityAssociationForEntityList();
    					return false;
    				}
    				fieldValue = this.securityAssociations;
    				return this.securityAssociationsFieldSpecified;
    			}  
				if( fieldId == 8477262 )
    			{
    				if( this.createAs == null )
    				{
    					fieldValue = new global::AppMsg.CreateAsAccountInfo();
    					return false;
    				}
    				fieldValue = this.createAs;
    				return this.createAsFieldSpecified;
    			}  
				// expiryDays is a value type, so it is boxed with no null case.
				if( fieldId == 5345322 )
    			{
    				{
    					fieldValue = this.expiryDays;
    					return this.expiryDaysFieldSpecified;
    				}
    			}  
    			}
    			break;
    		// There is no bucket 3 because none of this class's ids ends in 3; such ids go
    		// straight to the base class.
    		case 4:
    			{
				if( fieldId == 10445704 )
    			{
    				if( this.credentialRecord == null )
    				{
    					fieldValue = new global::CvEntitiesMsg.CredentialEntity();
    					return false;
    				}
    				fieldValue = this.credentialRecord;
    				return this.credentialRecordFieldSpecified;
    			}  
    			}
    			break;
    		case 5:
    			{
				if( fieldId == 2381445 )
    			{
    				if( this.additionalInformation == null )
    				{
    					fieldValue = new global::AppMsg.AdditionalCredInfo();
    					return false;
    				}
    				fieldValue = this.additionalInformation;
    				return this.additionalInformationFieldSpecified;
    			}  
				if( fieldId == 13627015 )
    			{
    				// flags is a message type and gets the same empty-instance substitution as the
    				// other message fields.
    				if( this.flags == null )
    				{
    					fieldValue = new global::AppMsg.CredentialFlags();
    					return false;
    				}
    				fieldValue = this.flags;
    				return this.flagsFieldSpecified;
    			}  
    			}
    			break;
    		case 6:
    			{
				// Both int and string fields end in 6; the description string is returned as is,
				// even when null.
				if( fieldId == 6696206 )
    			{
    				{
    					fieldValue = this.associationCount;
    					return this.associationCountFieldSpecified;
    				}
    			}  
				if( fieldId == 3507196 )
    			{
    				{
    					fieldValue = this.description;
    					return this.descriptionFieldSpecified;
    				}
    			}  
    			}
    			break;
    		case 7:
    			{
				// createdTime is boxed as a uint, so callers must unbox it as uint.
				if( fieldId == 13406677 )
    			{
    				{
    					fieldValue = this.createdTime;
    					return this.createdTimeFieldSpecified;
    				}
    			}  
    			}
    			break;
    		case 8:
    			{
				if( fieldId == 6852018 )
    			{
    				{
    					fieldValue = this.lastUpdatedTime;
    					return this.lastUpdatedTimeFieldSpecified;
    				}
    			}  
    			}
    			break;
    		case 9:
    			{
				if( fieldId == 4615249 )
    			{
    				if( this.record == null )
    				{
    					fieldValue = new global::CommonMsg.UserPassword();
    					return false;
    				}
    				fieldValue = this.record;
    				return this.recordFieldSpecified;
    			}  
    			}
    			break;
    	}
    	// Reached when the bucket has no matching id, including ids that share a last digit with
    	// one of this class's ids.
    	return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores a boxed value by id. Each branch assigns through the public property, so the matching
    /// Specified flag is raised as a side effect.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
    	// Uses the same last-digit bucketing as getFieldValue; both methods must list the same
    	// ids.
    	int vSwitch = fieldId % 10;
    	switch( vSwitch )
    	{
    		case 0:
    			{
    			if( fieldId == 5420050 )
    			{
    				// A reference cast: a null fieldValue is accepted and stored, and an object of
    				// another type throws InvalidCastException.
    				this.associations = (global::AppMsg.Associations)fieldValue;
    				return;
    			}  
    			}
    			break;
    		case 1:
    			{
    			if( fieldId == 13492011 )
    			{
    				// Unboxing to the enum needs a boxed CredentialType or a box of its exact
    				// underlying type; anything else throws InvalidCastException.
    				this.recordType = (global::AppMsg.CredentialType)fieldValue;
    				return;
    			}  
    			}
    			break;
    		case 2:
    			{
    			if( fieldId == 7839602 )
    			{
    				this.securityAssociations = (global::AppMsg.SecurityAssociationForEntityList)fieldValue;
    				return;
    			}  
    			if( fieldId == 8477262 )
    			{
    				this.createAs = (global::AppMsg.CreateAsAccountInfo)fieldValue;
    				return;
    			}  
    			if( fieldId == 5345322 )
    			{
    				// Unboxing requires a boxed int exactly; a boxed long or uint here throws
    				// InvalidCastException rather than converting.
    				this.expiryDays = (int)fieldValue;
    				return;
    			}  
    			}
    			break;
    		case 4:
    			{
    			if( fieldId == 10445704 )
    			{
    				this.credentialRecord = (global::CvEntitiesMsg.CredentialEntity)fieldValue;
    				return;
    			}  
    			}
    			break;
    		case 5:
    			{
    			if( fieldId == 2381445 )
    			{
    				this.additionalInformation = (global::AppMsg.AdditionalCredInfo)fieldValue;
    				return;
    			}  
    			if( fieldId == 13627015 )
    			{
    				this.flags = (global::AppMsg.CredentialFlags)fieldValue;
    				return;
    			}  
    			}
    			break;
    		case 6:
    			{
    			if( fieldId == 6696206 )
    			{
    				this.associationCount = (int)fieldValue;
    				return;
    			}  
    			if( fieldId == 3507196 )
    			{
    				// A null string passes the cast, is stored, and marks description as set.
    				this.description = (string)fieldValue;
    				return;
    			}  
    			}
    			break;
    		case 7:
    			{
    			if( fieldId == 13406677 )
    			{
    				// createdTime must arrive as a boxed uint; a boxed int throws
    				// InvalidCastException on unboxing.
    				this.createdTime = (uint)fieldValue;
    				return;
    			}  
    			}
    			break;
    		case 8:
    			{
    			if( fieldId == 6852018 )
    			{
    				this.lastUpdatedTime = (uint)fieldValue;
    				return;
    			}  
    			}
    			break;
    		case 9:
    			{
    			if( fieldId == 4615249 )
    			{
    				this.record = (global::CommonMsg.UserPassword)fieldValue;
    				return;
    			}  
    			}
    			break;
    	}
    	// Ids this class does not own are handed to ProcessingInfoBase so that inherited fields
    	// can still be written.
    	base.setFieldValue( fieldId, fieldValue );
    }
    /// <summary>
    /// The switch has no cases because this class declares no map fields, so every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) 
    {
    	int vSwitch = fieldId % 10;
    	switch( vSwitch )
    	{
    	}
    	base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }
    
    /// <summary>
    /// This class has no repeated fields that need element instances, so the result is null for
    /// every id.
    /// </summary>
    public override object getElementInstance( int fieldId )
    {
    	int vSwitch = fieldId % 10;
    	switch( vSwitch )
    	{
    	}
    	return null;
    }
    /// <summary>
    /// This class declares no map fields, so there is never a key type to build and the result is
    /// always null.
    /// </summary>
    public override object getMapKeyInstance( int fieldId )
    {
    	int vSwitch = fieldId % 10;
    	switch( vSwitch )
    	{
    	}
    	return null;
    }
    /// <summary>
    /// Like getMapKeyInstance, always null because this class has no map values.
    /// </summary>
    public override object getMapValueInstance( int fieldId )
    {
    	int vSwitch = fieldId % 10;
    	switch( vSwitch )
    	{
    	}
    	return null;
    }
    /// <summary>
    /// Maps a property name, matched exactly and case-sensitively, to its field id; the names here
    /// match the property names, which are also the XML element and attribute names.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
    	switch( fieldName )
    	{
    		case "associations":
    			return 5420050;
    		case "additionalInformation":
    			return 2381445;
    		case "securityAssociations":
    			return 7839602;
    		case "recordType":
    			return 13492011;
    		case "flags":
    			return 13627015;
    		case "associationCount":
    			return 6696206;
    		case "description":
    			return 3507196;
    		case "createAs":
    			return 8477262;
    		case "credentialRecord":
    			return 10445704;
    		case "record":
    			return 4615249;
    		case "createdTime":
    			return 13406677;
    		case "lastUpdatedTime":
    			return 6852018;
    		case "expiryDays":
    			return 5345322;
    	}
        // Names not listed, including those of inherited fields, are resolved by the base class.
        return base.getNameToFieldId( fieldName );   
    }
    /// <summary>
    /// Builds a new Fdef for the id, holding the name, wire type and id, or defers to the base
    /// class when the id is not one of this class's.
    /// </summary>
    public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
    	int vSwitch = fieldId % 10;
    	switch( vSwitch )
    	{
    		case 0:
    			{
    			if( fieldId == 5420050 )
    				return new global::XmlManagedMsg.Fdef( "associations", global::XmlManagedMsg.PrimitiveType.Msg, 5420050, false, false );
    			}
    			break;
    		case 1:
    			{
    			// recordType is the only field here whose final Fdef argument is true, and also
    			// the only one with a DefaultValue attribute.
    			if( fieldId == 13492011 )
    				return new global::XmlManagedMsg.Fdef( "recordType", global::XmlManagedMsg.PrimitiveType.Enum, 13492011, false, true );
    			}
    			break;
    		case 2:
    			{
    			// Message-typed fields are described as PrimitiveType.Msg; their element types are
    			// not recorded in the Fdef.
    			if( fieldId == 7839602 )
    				return new global::XmlManagedMsg.Fdef( "securityAssociations", global::XmlManagedMsg.PrimitiveType.Msg, 7839602, false, false );
    			if( fieldId == 8477262 )
    				return new global::XmlManagedMsg.Fdef( "createAs", global::XmlManagedMsg.PrimitiveType.Msg, 8477262, false, false );
    			if( fieldId == 5345322 )
    				return new global::XmlManagedMsg.Fdef( "expiryDays", global::XmlManagedMsg.PrimitiveType.Int, 5345322, false, false );
    			}
    			break;
    		case 4:
    			{
    			if( fieldId == 10445704 )
    				return new global::XmlManagedMsg.Fdef( "credentialRecord", global::XmlManagedMsg.PrimitiveType.Msg, 10445704, false, false );
    			}
    			break;
    		case 5:
    			{
    			if( fieldId == 2381445 )
    				return new global::XmlManagedMsg.Fdef( "additionalInformation", global::XmlManagedMsg.PrimitiveType.Msg, 2381445, false, false );
    			if( fieldId == 13627015 )
    				return new global::XmlManagedMsg.Fdef( "flags", global::XmlManagedMsg.PrimitiveType.Msg, 13627015, false, false );
    			}
    			break;
    		case 6:
    			{
    			if( fieldId == 6696206 )
    				return new global::XmlManagedMsg.Fdef( "associationCount", global::XmlManagedMsg.PrimitiveType.Int, 6696206, false, false );
    			if( fieldId == 3507196 )
    				return new global::XmlManagedMsg.Fdef( "description", global::XmlManagedMsg.PrimitiveType.String, 3507196, false, false );
    			}
    			break;
    		case 7:
    			{
    			// Both uint timestamps are described as Fixed32, while the int fields use Int.
    			if( fieldId == 13406677 )
    				return new global::XmlManagedMsg.Fdef( "createdTime", global::XmlManagedMsg.PrimitiveType.Fixed32, 13406677, false, false );
    			}
    			break;
    		case 8:
    			{
    			if( fieldId == 6852018 )
    				return new global::XmlManagedMsg.Fdef( "lastUpdatedTime", global::XmlManagedMsg.PrimitiveType.Fixed32, 6852018, false, false );
    			}
    			break;
    		case 9:
    			{
    			if( fieldId == 4615249 )
    				return new global::XmlManagedMsg.Fdef( "record", global::XmlManagedMsg.PrimitiveType.Msg, 4615249, false, false );
    			}
    			break;
    	}
        // Unknown ids reach the base class, which may describe an inherited field.
        return base.getFieldDef( fieldId );   
    }
    /// <summary>
    /// Starts from the base class list and appends this class's thirteen descriptors, so inherited
    /// fields come first.
    /// </summary>
    public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<global::XmlManagedMsg.Fdef> vList = base.getAllFields();    
        // The six XML-attribute fields are added first, in declaration order, followed by the
        // seven element-serialized message fields.
        vList.Add( new global::XmlManagedMsg.Fdef( "recordType", global::XmlManagedMsg.PrimitiveType.Enum, 13492011, false, true  ) );
        vList.Add( new global::XmlManagedMsg.Fdef( "associationCount", global::XmlManagedMsg.PrimitiveType.Int, 6696206, false, false  ) );
        vList.Add( new global::XmlManagedMsg.Fdef( "description", global::XmlManagedMsg.PrimitiveType.String, 3507196, false, false  ) );
        vList.Add( new global::XmlManagedMsg.Fdef( "createdTime", global::XmlManagedMsg.PrimitiveType.Fixed32, 13406677, false, false  ) );
        vList.Add( new global::XmlManagedMsg.Fdef( "lastUpdatedTime", global::XmlManagedMsg.PrimitiveType.Fixed32, 6852018, false, false  ) );
        vList.Add( new global::XmlManagedMsg.Fdef( "expiryDays", global::XmlManagedMsg.PrimitiveType.Int, 5345322, false, false  ) );
        // From here on the descriptors cover message fields, each given PrimitiveType.Msg with
        // false in both flag arguments.
        vList.Add( new global::XmlManagedMsg.Fdef( "associations", global::XmlManagedMsg.PrimitiveType.Msg, 5420050, false, false  ) );
        vList.Add( new global::XmlManagedMsg.Fdef( "additionalInformation", global::XmlManagedMsg.PrimitiveType.Msg, 2381445, false, false  ) );
        vList.Add( new global::XmlManagedMsg.Fdef( "securityAssociations", global::XmlManagedMsg.PrimitiveType.Msg, 7839602, false, false  ) );
        vList.Add( new global::XmlManagedMsg.Fdef( "flags", global::XmlManagedMsg.PrimitiveType.Msg, 13627015, false, false  ) );
        vList.Add( new global::XmlManagedMsg.Fdef( "createAs", global::XmlManagedMsg.PrimitiveType.Msg, 8477262, false, false  ) );
        vList.Add( new global::XmlManagedMsg.Fdef( "credentialRecord", global::XmlManagedMsg.PrimitiveType.Msg, 10445704, false, false  ) );
        vList.Add( new global::XmlManagedMsg.Fdef( "record", global::XmlManagedMsg.PrimitiveType.Msg, 4615249, false, false  ) );
        return vList;
    }    
    /// <summary>
    /// Rebuilds, on demand, the attribute declared on a property, chosen by attribute kind. For a
    /// known id, a kind the property does not carry returns null; unknown ids go to the base class.
    /// </summary>
    public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName )
    {
        // Same last-digit bucketing as the other id-based methods; the ids must stay in step with
        // the ProtoMember values on the properties.
        int vSwitch = fieldId % 10;
        switch( vSwitch )
        {
            case 0:
            {
                if( fieldId == 5420050 )
                {
                    switch( attributeName )
                    {
                        // Element-serialized fields answer typeXmlElems, while attribute fields
                        // answer typeXmlAttributes; each field answers only one of the two.
                        case global::XmlManagedMsg.AttributeEnum.typeXmlElems :
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(5420050L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 1:
            {
                if( fieldId == 13492011 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlAttributes :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        // Returns the same default as the DefaultValue attribute on recordType and
                        // as the initializer of recordTypeField.
                        case global::XmlManagedMsg.AttributeEnum.typeDefaultValue:
                            return new global::XmlManagedMsg.DefaultValueAttribute(){defaultValue = global::AppMsg.CredentialType.WINDOWSACCOUNT};
                        case global::XmlManagedMsg.AttributeEnum.typeLocaleMsg:
                            // The message id is repeated from the property's LocaleMsg attribute
                            // and must change with it.
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317736L};
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13492011L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 2:
            {
                if( fieldId == 7839602 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlElems :
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.typeLocaleMsg:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317741L};
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(7839602L);
                        default:
                            return null;
                    }
                }
                if( fieldId == 8477262 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlElems :
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.typeLocaleMsg:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317734L};
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(8477262L);
                        default:
                            return null;
                    }
                }
                // expiryDays has no LocaleMsg attribute, so typeLocaleMsg falls to default and
                // returns null.
                if( fieldId == 5345322 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlAttributes :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(5345322L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 4:
            {
                if( fieldId == 10445704 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlElems :
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.typeLocaleMsg:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317733L};
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(10445704L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 5:
            {
                if( fieldId == 2381445 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlElems :
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.typeLocaleMsg:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317737L};
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(2381445L);
                        default:
                            return null;
                    }
                }
                if( fieldId == 13627015 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlElems :
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.typeLocaleMsg:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317740L};
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13627015L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 6:
            {
                // associationCount also lacks a LocaleMsg attribute, unlike description in the
                // same bucket.
                if( fieldId == 6696206 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlAttributes :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(6696206L);
                        default:
                            return null;
                    }
                }
                if( fieldId == 3507196 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlAttributes :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.typeLocaleMsg:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317738L};
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(3507196L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 7:
            {
                if( fieldId == 13406677 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlAttributes :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.typeLocaleMsg:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317739L};
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(13406677L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 8:
            {
                // lastUpdatedTime answers only the XML attribute and ProtoMember kinds.
                if( fieldId == 6852018 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlAttributes :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(6852018L);
                        default:
                            return null;
                    }
                }
                break;
            }
            case 9:
            {
                if( fieldId == 4615249 )
                {
                    switch( attributeName )
                    {
                        case global::XmlManagedMsg.AttributeEnum.typeXmlElems :
                            return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case global::XmlManagedMsg.AttributeEnum.typeLocaleMsg:
                            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 36317735L};
                        case global::XmlManagedMsg.AttributeEnum.typeProtoMember:
                            return new global::XmlManagedMsg.ProtoMember(4615249L);
                        default:
                            return null;
                    }
                }
                break;
            }
        }
        // Only ids outside this class's table reach the base class; a known id with an unsupported
        // kind has already returned null above.
        return base.getFieldAttribute( fieldId, attributeName );
    }
    /// <summary>
    /// Returns a new instance of the requested class-level attribute, matching those declared on
    /// the class.
    /// </summary>
    public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName )
    {
        switch( attributeName )
        {
            case global::XmlManagedMsg.AttributeEnum.typeProtoClass:
                return new global::XmlManagedMsg.ProtoClass(513436790L);
            case global::XmlManagedMsg.AttributeEnum.typeProtoContract:
                return new global::XmlManagedMsg.ProtoContract();
            case global::XmlManagedMsg.AttributeEnum.typeSerializable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.typeXmlRoot:
                // Root element name and options match the XmlRoot attribute on the class.
                return new global::System.Xml.Serialization.XmlRootAttribute("App_CredentialRecordInfo"){Namespace = "", IsNullable = false};
        }
        // Any other attribute kind returns null, without consulting the base class.
        return null;
    }
	/// <summary>
	/// Specified flags start false and are set only by the value setters; field initializers run
	/// before any constructor body, so their position at the end of the class does not matter.
	/// </summary>
	private bool associationsFieldSpecified = false;
	private bool additionalInformationFieldSpecified = false;
	private bool securityAssociationsFieldSpecified = false;
	/// <summary>
	/// The initial value is the same as the declared DefaultValue, so an untouched instance already
	/// reads WINDOWSACCOUNT.
	/// </summary>
	private CredentialType recordTypeField = global::AppMsg.CredentialType.WINDOWSACCOUNT;
    
    /// <summary>
    /// Kept apart from the value so that an explicit WINDOWSACCOUNT can be told apart from the
    /// initial one.
    /// </summary>
    private bool recordTypeFieldSpecified = false;
	private bool flagsFieldSpecified = false;
	private bool associationCountFieldSpecified = false;
	private bool descriptionFieldSpecified = false;
	private bool createAsFieldSpecified = false;
	private bool credentialRecordFieldSpecified = false;
	private bool recordFieldSpecified = false;
	private bool createdTimeFieldSpecified = false;
	private bool lastUpdatedTimeFieldSpecified = false;
	private bool expiryDaysFieldSpecified = false;
}
}
