/*
 * Defines three installer message types, MongoDBInfo, CSClientInfo and Commserve, each derived
 * from ProcessingInfoBase, and CSClientInfo nests a MongoDBInfo. Each type exposes its data twice:
 * as ordinary properties marked for XML and proto serialization, and through an id-based layer of
 * overrides keyed by numeric field ids. In that layer, getNameToFieldId turns a name into an id,
 * and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then dispatch on that id.
 * Lookup first buckets an id by its last decimal digit, then compares the exact id, and hands
 * unknown ids to the base class. Scalar setters also raise a companion Specified flag, and
 * getFieldValue reports that flag as its result.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using AppMsg;
using CommonMsg;
using CvEntitiesMsg;

namespace CVInstallManagerMsg {
    /// <summary>
    /// Carries three string attributes for a Mongo connection. Each one is stored with a Specified
    /// flag, so a caller of getFieldValue can tell a value that was never set from one that was
    /// set.
    /// </summary>
    [System.Serializable()]
[XmlManagedMsg.ProtoClass((Int32)138720288)]
[System.Xml.Serialization.XmlRootAttribute("CVInstallManager_MongoDBInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
public  class MongoDBInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for pMongoAccess. It stays null until the setter runs.
    /// </summary>
    private string pMongoAccessField;
    
    /// <summary>
    /// Set to true by the pMongoAccess setter, and returned as the result of getFieldValue for id
    /// 12270824. No shown code sets it back to false.
    /// </summary>
    private bool pMongoAccessFieldSpecified;
    
    private string sMongoInstanceField;
    
    private bool sMongoInstanceFieldSpecified;
    
    /// <summary>
    /// The port is held as a string. No parsing or range check is done here, so any text, including
    /// null, is accepted.
    /// </summary>
    private string nMongoPortField;
    
    private bool nMongoPortFieldSpecified;

/// <summary>
/// The proto member id 12270824 on this property must match the id used in getNameToFieldId,
/// getFieldDef, getAllFields and getFieldAttribute. If they differ, the id-based access and the
/// attribute-based serialization go out of step.
/// </summary>
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828717154)]
[XmlManagedMsg.ProtoMember((UInt32)12270824)]
[System.Xml.Serialization.XmlAttributeAttribute()]
    public string pMongoAccess {
        get {
            return this.pMongoAccessField;
        }
        // Assigning through the property marks the field as specified even when the value is null.
        // So a later getFieldValue returns true with a null value.
        set {
            this.pMongoAccessField = value;
            this.pMongoAccessFieldSpecified = true;
        }
    }


/// <summary>
/// Proto id 8366070 ends in 0, so the id-based methods look for this field in their case 0 bucket.
/// </summary>
[XmlManagedMsg.ProtoMember((UInt32)8366070)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828717153)]
[System.Xml.Serialization.XmlAttributeAttribute()]
    public string sMongoInstance {
        get {
            return this.sMongoInstanceField;
        }
        set {
            this.sMongoInstanceField = value;
            this.sMongoInstanceFieldSpecified = true;
        }
    }


/// <summary>
/// Proto id 12144327 ends in 7, which places this field in case 7 of the id-based switches.
/// </summary>
[XmlManagedMsg.ProtoMember((UInt32)12144327)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828717155)]
    public string nMongoPort {
        get {
            return this.nMongoPortField;
        }
        // Like the other setters, this one sets the Specified flag whatever the value is. That
        // includes null and an empty string.
        set {
            this.nMongoPortField = value;
            this.nMongoPortFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// Describes the class by name, namespace and the same class id that appears in the ProtoClass
    /// attribute and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MongoDBInfo", "CVInstallManagerMsg", 138720288);
    }
    
    
    /// <summary>
    /// gets field value for the given field id
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // The switch picks a bucket from the id's last digit, then compares the full id. For
        // example, 12144327 % 10 = 7 leads to nMongoPort, 12270824 % 10 = 4 leads to pMongoAccess,
        // and 8366070 % 10 = 0 leads to sMongoInstance. A negative id gives a negative remainder
        // in C#, so it matches no case and goes to the base class.
        switch(fieldId%10) {
        	case 7:
		        if (fieldId == 12144327) {
		            fieldValue = nMongoPort;
		            // The return value is whether the field was assigned, not whether it is
		            // non-null. fieldValue is filled in even when the result is false.
		            return nMongoPortFieldSpecified;
		        }
		        break;
        	case 4:
		        if (fieldId == 12270824) {
		            fieldValue = pMongoAccess;
		            return pMongoAccessFieldSpecified;
		        }
		        break;
        	case 0:
		        if (fieldId == 8366070) {
		            fieldValue = sMongoInstance;
		            return sMongoInstanceFieldSpecified;
		        }
		        break;
        }
        // Ids that are not declared here, including ids in a matching bucket whose full value
        // differs, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue); 
    }
    
    /// <summary>
    /// sets field value for the given field id
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        // Uses the same last-digit bucketing as getFieldValue. Each branch casts the object to
        // string, so null is stored as null, and a value of another type throws
        // InvalidCastException.
        switch(fieldId%10) {
        	case 7:
		        if (fieldId == 12144327) {
		            // Goes through the property rather than the field, so nMongoPortFieldSpecified
		            // becomes true.
		            nMongoPort = (System.String)fieldValue;
		            return;
		        }
		        break;
        	case 4:
		        if (fieldId == 12270824) {
		            pMongoAccess = (System.String)fieldValue;
		            return;
		        }
		        break;
        	case 0:
		        if (fieldId == 8366070) {
		            sMongoInstance = (System.String)fieldValue;
		            return;
		        }
		        break;
        }
        // Ids not matched here are passed on to the base class, so inherited fields can be set
        // through this same entry point.
        base.setFieldValue(fieldId, fieldValue); 
    }
    
    /// <summary>
    /// gets element instance for the given field id
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId)
    {
        // The switch has no cases, so this returns null for every id, and nothing is passed to the
        // base class.
        switch(fieldId%10) {
        }
        return null; 
    }

    /// <summary>
    /// Matches exact, case-sensitive property names. Any other name, including a different casing,
    /// goes to the base class lookup.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "pMongoAccess":
                return 12270824;
            case "sMongoInstance":
                return 8366070;
            case "nMongoPort":
                return 12144327;
	    default: 
	    	return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Returns a fresh Fdef on every call. Its name, type and id must agree with the entries built
    /// in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        switch(fieldId%10) {
        	case 7:
		        if (fieldId == 12144327) {
		            return new XmlManagedMsg.Fdef("nMongoPort", XmlManagedMsg.PrimitiveType.String, 12144327, false, false);
		        }
		        break;
        	case 4:
		        if (fieldId == 12270824) {
		            return new XmlManagedMsg.Fdef("pMongoAccess", XmlManagedMsg.PrimitiveType.String, 12270824, false, false);
		        }
		        break;
        	case 0:
		        if (fieldId == 8366070) {
		            return new XmlManagedMsg.Fdef("sMongoInstance", XmlManagedMsg.PrimitiveType.String, 8366070, false, false);
		        }
		        break;
        }
        return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Starts from the base class list and appends this class's three string fields, so inherited
    /// field definitions come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("pMongoAccess", XmlManagedMsg.PrimitiveType.String, 12270824, false, false));
        l.Add(new XmlManagedMsg.Fdef("sMongoInstance", XmlManagedMsg.PrimitiveType.String, 8366070, false, false));
        l.Add(new XmlManagedMsg.Fdef("nMongoPort", XmlManagedMsg.PrimitiveType.String, 12144327, false, false));
        return l; 
    } 

    /// <summary>
    /// For a known id, the nested switch answers only the attribute kinds declared on that
    /// property. Any other kind returns null at once instead of asking the base class. Only ids
    /// this class does not know reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        	case 7:
		        if (fieldId == 12144327) {
		            switch(attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                	{
		                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                // The locale message id here repeats the
		                                // LocaleMsgAttribute on the nMongoPort property and must
		                                // be kept equal to it.
		                                attr.messageId = 1828717155;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(12144327);
		                	}
		                default:
		                                return null;
		            }
		        }
		        break;
        	case 4:
		        if (fieldId == 12270824) {
		            switch(attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                	{
		                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                attr.messageId = 1828717154;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(12270824);
		                	}
		                default:
		                                return null;
		            }
		        }
		        break;
        	case 0:
		        if (fieldId == 8366070) {
		            switch(attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                	{
		                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                attr.messageId = 1828717153;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(8366070);
		                	}
		                default:
		                                return null;
		            }
		        }
		        break;
        }
        // Only ids not handled above get here, so inherited fields report their attributes from
        // the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds new instances matching the four class-level attributes. Any other kind returns null
    /// without asking the base class.
    /// </summary>
    public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.protoContract:
			{
		            return new XmlManagedMsg.ProtoContract();
			}
        	case XmlManagedMsg.AttributeEnum.protoClass:
			{
		            return new XmlManagedMsg.ProtoClass(138720288);
			}
		case XmlManagedMsg.AttributeEnum.serializable:
		{
		            return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.xmlRoot:
		{
                        // The root element name and the settings below must match the
                        // XmlRootAttribute on the class, so that reflection-based and id-based
                        // callers see the same root.
                        System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_MongoDBInfo");
                        root.Namespace = "";
                        root.IsNullable = false;
                        return root;
		}
        }
	return null;
    }
}

/// <summary>
/// Groups the details of a client: OEM, version, host, SQL and Mongo sub-messages, a license type
/// and an endpoint string. Its id-based overrides handle endPoint with its own checks placed before
/// the digit-bucketed switches.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoClass((Int32)136775593)]
[System.Xml.Serialization.XmlRootAttribute("CVInstallManager_CSClientInfo", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
public  class CSClientInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing value for endPoint. Its Specified flag below is what getFieldValue returns for
        /// id 273781.
        /// </summary>
        private string endPointField;
        private bool endPointFieldSpecified;

        /// <summary>
        /// This proto member is built from a long, unlike the UInt32 ids on the other properties.
        /// The id-based methods test for its id 273781 before any switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)273781)]
        public string endPoint
        {
            get { return this.endPointField; }
            set { this.endPointField = value; this.endPointFieldSpecified = true; }
        }

    
    /// <summary>
    /// Message-typed fields such as this one have no Specified flag. Whether they are present is
    /// judged by whether they are null.
    /// </summary>
    private OEMInfo oemInfoField;
    
    private AppMsg.VersionInfo VersionField;
    
    private CvEntitiesMsg.ClientEntity CommserveHostInfoField;
    
    private SQLServerInfo sqlServerInfoField;
    
    private MongoDBInfo mongoDbInfoField;
    
    /// <summary>
    /// LicenseType is a value type, so it can never be null. LicenseTypeFieldSpecified is the only
    /// way to tell a set value from the enum's default.
    /// </summary>
    private CSLicenseType LicenseTypeField;
    
    private bool LicenseTypeFieldSpecified;

/// <summary>
/// The text and locale ids on this property are repeated inside getFieldAttribute for id 5243557,
/// which returns a TextAttribute with text only and no comment.
/// </summary>
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828716653)]
[XmlManagedMsg.ProtoMember((UInt32)5243557)]
[XmlManagedMsg.TextAttribute(text="OEM Information")]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OEMInfo oemInfo {
        get {
            return this.oemInfoField;
        }
        set {
            this.oemInfoField = value;
        }
    }


[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828716654)]
[XmlManagedMsg.ProtoMember((UInt32)2995384)]
    public AppMsg.VersionInfo Version {
        get {
            return this.VersionField;
        }
        set {
            this.VersionField = value;
        }
    }


/// <summary>
/// Besides serialization attributes, this property carries a UI attribute that hides it and puts it
/// in the OptionalSettings group. getFieldAttribute rebuilds these for the hide kind.
/// </summary>
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828716656)]
[XmlManagedMsg.ProtoMember((UInt32)1980153)]
[XmlManagedMsg.TextAttribute(comment="CommServe Host Information", text="CommServe Host Information")]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.UIAttribute(hide=XmlManagedMsg.HideType.yes, group="OptionalSettings")]
    public CvEntitiesMsg.ClientEntity CommserveHostInfo {
        get {
            return this.CommserveHostInfoField;
        }
        set {
            this.CommserveHostInfoField = value;
        }
    }


[XmlManagedMsg.ProtoMember((UInt32)12115711)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828716878)]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SQLServerInfo sqlServerInfo {
        get {
            return this.sqlServerInfoField;
        }
        set {
            this.sqlServerInfoField = value;
        }
    }


/// <summary>
/// Nests a MongoDBInfo message. The id-based methods treat id 10353760 as a Message-type field.
/// </summary>
[XmlManagedMsg.ProtoMember((UInt32)10353760)]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828717156)]
    public MongoDBInfo mongoDbInfo {
        get {
            return this.mongoDbInfoField;
        }
        set {
            this.mongoDbInfoField = value;
        }
    }


/// <summary>
/// Serialized as an XML attribute, not as an element. The setter sets LicenseTypeFieldSpecified.
/// </summary>
[XmlManagedMsg.ProtoMember((UInt32)3417851)]
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828716655)]
    public CSLicenseType LicenseType {
        get {
            return this.LicenseTypeField;
        }
        set {
            this.LicenseTypeField = value;
            this.LicenseTypeFieldSpecified = true;
        }
    }

    
    /// <summary>
    /// The class id 136775593 appears again in the ProtoClass attribute and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CSClientInfo", "CVInstallManagerMsg", 136775593);
    }
    
    
    /// <summary>
    /// gets field value for the given field id
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
            // 273781 % 10 = 1, the same bucket as sqlServerInfo and LicenseType. It is therefore
            // tested by exact value before the switch, and it returns the endPoint Specified flag.
            if (fieldId == 273781)
            {
                fieldValue = this.endPoint;
                return this.endPointFieldSpecified;
            }
        // The buckets are: 10353760 % 10 = 0 for mongoDbInfo; 12115711 and 3417851, both ending in
        // 1, for sqlServerInfo and LicenseType; 1980153 % 10 = 3 for CommserveHostInfo; 2995384 %
        // 10 = 4 for Version; and 5243557 % 10 = 7 for oemInfo.
        switch(fieldId%10) {
        	case 0:
		        if (fieldId == 10353760) {
		            // When the sub-message is null, a new empty MongoDBInfo is handed out with
		            // false. It is not stored, so changes a caller makes to it do not reach this
		            // object unless it is passed back through setFieldValue.
		            if (mongoDbInfo == null) {
		                fieldValue = new MongoDBInfo();
		                return false;
		            }
		            fieldValue = mongoDbInfo;
		            // A non-null sub-message is returned by reference, so changes the caller makes
		            // to it affect this object directly.
		            return true;
		        }
		        break;
        	case 1:
		        if (fieldId == 12115711) {
		            if (sqlServerInfo == null) {
		                fieldValue = new SQLServerInfo();
		                return false;
		            }
		            fieldValue = sqlServerInfo;
		            return true;
		        }
		        // A second id in bucket 1. Because LicenseType is a value type, the boxed enum is
		        // returned together with its Specified flag, not with a null test.
		        if (fieldId == 3417851) {
		            fieldValue = LicenseType;
		            return LicenseTypeFieldSpecified;
		        }
		        break;
        	case 3:
		        if (fieldId == 1980153) {
		            if (CommserveHostInfo == null) {
		                fieldValue = new CvEntitiesMsg.ClientEntity();
		                return false;
		            }
		            fieldValue = CommserveHostInfo;
		            return true;
		        }
		        break;
        	case 4:
		        if (fieldId == 2995384) {
		            if (Version == null) {
		                fieldValue = new AppMsg.VersionInfo();
		                return false;
		            }
		            fieldValue = Version;
		            return true;
		        }
		        break;
        	case 7:
		        if (fieldId == 5243557) {
		            if (oemInfo == null) {
		                fieldValue = new OEMInfo();
		                return false;
		            }
		            fieldValue = oemInfo;
		            return true;
		        }
		        break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); 
    }
    
    /// <summary>
    /// sets field value for the given field id
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
            // The endPoint check comes before the switch for the same reason as in getFieldValue.
            // A null value casts to a null string and still marks endPoint as specified.
            if (fieldId == 273781)
            {
                this.endPoint = ((string)(fieldValue));
                return;
            }
        // Each branch casts the object to the declared property type. A wrong type throws
        // InvalidCastException, and null simply clears a message-typed field.
        switch(fieldId%10) {
        	case 0:
		        if (fieldId == 10353760) {
		            mongoDbInfo = (MongoDBInfo)fieldValue;
		            return;
		        }
		        break;
        	case 1:
		        if (fieldId == 12115711) {
		            sqlServerInfo = (SQLServerInfo)fieldValue;
		            return;
		        }
		        if (fieldId == 3417851) {
		            // The cast unboxes the object. Null throws NullReferenceException, and a boxed
		            // value of an unrelated type throws InvalidCastException.
		            LicenseType = (CSLicenseType)fieldValue;
		            return;
		        }
		        break;
        	case 3:
		        if (fieldId == 1980153) {
		            CommserveHostInfo = (CvEntitiesMsg.ClientEntity)fieldValue;
		            return;
		        }
		        break;
        	case 4:
		        if (fieldId == 2995384) {
		            Version = (AppMsg.VersionInfo)fieldValue;
		            return;
		        }
		        break;
        	case 7:
		        if (fieldId == 5243557) {
		            oemInfo = (OEMInfo)fieldValue;
		            return;
		        }
		        break;
        }
        // Ids not claimed here go to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue); 
    }
    
    /// <summary>
    /// gets element instance for the given field id
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId)
    {
        switch(fieldId%10) {
        }
        return null; 
    }

    /// <summary>
    /// endPoint is matched by an if before the switch. The result is the same as a switch case, and
    /// any name not listed falls through to the base lookup.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
            if (fieldName == "endPoint")
                return 273781;
        switch(fieldName) {
            case "oemInfo":
                return 5243557;
            case "Version":
                return 2995384;
            case "CommserveHostInfo":
                return 1980153;
            case "LicenseType":
                return 3417851;
            case "sqlServerInfo":
                return 12115711;
            case "mongoDbInfo":
                return 10353760;
	    default: 
	    	return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The endPoint definition uses PrimitiveType.string_ and an id cast to uint. getAllFields
    /// builds the same entry, so a change to one needs the same change in the other.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            if (fieldId == 273781)
                return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.string_, ((uint)(273781)), false, false);
        switch(fieldId%10) {
        	case 0:
		        if (fieldId == 10353760) {
		            return new XmlManagedMsg.Fdef("mongoDbInfo", XmlManagedMsg.PrimitiveType.Message, 10353760, false, false);
		        }
		        break;
        	case 1:
		        if (fieldId == 12115711) {
		            return new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.Message, 12115711, false, false);
		        }
		        if (fieldId == 3417851) {
		            // LicenseType is the only field in this file whose Fdef takes true as its last
		            // argument, here and in getAllFields alike.
		            return new XmlManagedMsg.Fdef("LicenseType", XmlManagedMsg.PrimitiveType.Enum, 3417851, false, true);
		        }
		        break;
        	case 3:
		        if (fieldId == 1980153) {
		            return new XmlManagedMsg.Fdef("CommserveHostInfo", XmlManagedMsg.PrimitiveType.Message, 1980153, false, false);
		        }
		        break;
        	case 4:
		        if (fieldId == 2995384) {
		            return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.Message, 2995384, false, false);
		        }
		        break;
        	case 7:
		        if (fieldId == 5243557) {
		            return new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.Message, 5243557, false, false);
		        }
		        break;
        }
        return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Appends after the base class entries, in an order that is not the order of declaration.
    /// endPoint is added last. Callers that depend on position see this order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("LicenseType", XmlManagedMsg.PrimitiveType.Enum, 3417851, false, true));
        l.Add(new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.Message, 5243557, false, false));
        l.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.Message, 2995384, false, false));
        l.Add(new XmlManagedMsg.Fdef("CommserveHostInfo", XmlManagedMsg.PrimitiveType.Message, 1980153, false, false));
        l.Add(new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.Message, 12115711, false, false));
        l.Add(new XmlManagedMsg.Fdef("mongoDbInfo", XmlManagedMsg.PrimitiveType.Message, 10353760, false, false));
        l.Add(new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.string_, ((uint)(273781)), false, false));
        return l; 
    } 

    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For endPoint, only the XmlAttributeAttribute and ProtoMember kinds of the enum
            // produce an attribute. Every other kind, including the lowercase xmlAttribute and
            // protoMember used by the other fields, returns null.
            if (fieldId == 273781)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)273781);
                    default:
                        return null;
                }
            }
        // After the endPoint check, ids are bucketed by last digit as in getFieldValue. Each inner
        // switch returns null for attribute kinds that the property does not declare.
        switch(fieldId%10) {
        	case 0:
		        if (fieldId == 10353760) {
		            switch(attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlElement:
		
		                	{
		                                // Element fields are rebuilt with Unqualified form,
		                                // matching their XmlElementAttribute declarations.
		                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                attr.messageId = 1828717156;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(10353760);
		                	}
		                default:
		                                return null;
		            }
		        }
		        break;
        	case 1:
		        if (fieldId == 12115711) {
		            switch(attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlElement:
		
		                	{
		                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                attr.messageId = 1828716878;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(12115711);
		                	}
		                default:
		                                return null;
		            }
		        }
		        // The second id in bucket 1. Because it is declared as an XML attribute, the
		        // xmlAttribute kind is answered here instead of xmlElement.
		        if (fieldId == 3417851) {
		            switch(attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                	{
		                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                attr.messageId = 1828716655;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(3417851);
		                	}
		                default:
		                                return null;
		            }
		        }
		        break;
        	case 3:
		        if (fieldId == 1980153) {
		            switch(attributeName) {
		                // Answers the hide kind with a UIAttribute that carries both the hide
		                // setting and the group, as declared on CommserveHostInfo.
		                case XmlManagedMsg.AttributeEnum.hide:
		                	{
		                                XmlManagedMsg.UIAttribute attr = new XmlManagedMsg.UIAttribute();
		                                attr.hide = XmlManagedMsg.HideType.yes;
		                                attr.group = "OptionalSettings";
		                                return attr;
		                	}
		                // Text and comment are both set, matching the TextAttribute on the
		                // CommserveHostInfo property.
		                case XmlManagedMsg.AttributeEnum.text:
		                	{
		                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
		                                attr.text = "CommServe Host Information";
		                                attr.comment = "CommServe Host Information";
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.xmlElement:
		
		                	{
		                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                attr.messageId = 1828716656;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(1980153);
		                	}
		                default:
		                                return null;
		            }
		        }
		        break;
        	case 4:
		        if (fieldId == 2995384) {
		            switch(attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlElement:
		
		                	{
		                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                attr.messageId = 1828716654;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(2995384);
		                	}
		                default:
		                                return null;
		            }
		        }
		        break;
        	case 7:
		        if (fieldId == 5243557) {
		            switch(attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlElement:
		
		                	{
		                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                attr.messageId = 1828716653;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(5243557);
		                	}
		                // Only the text is set here, because the oemInfo property's TextAttribute
		                // declares no comment.
		                case XmlManagedMsg.AttributeEnum.text:
		                	{
		                                XmlManagedMsg.TextAttribute attr = new XmlManagedMsg.TextAttribute();
		                                attr.text = "OEM Information";
		                                return attr;
		                	}
		                default:
		                                return null;
		            }
		        }
		        break;
        }
        // Reached only for ids not handled by this class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.protoContract:
			{
		            return new XmlManagedMsg.ProtoContract();
			}
        	case XmlManagedMsg.AttributeEnum.protoClass:
			{
		            return new XmlManagedMsg.ProtoClass(136775593);
			}
		case XmlManagedMsg.AttributeEnum.serializable:
		{
		            return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.xmlRoot:
		{
                        // Must stay equal to the class's XmlRootAttribute element name and
                        // settings.
                        System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_CSClientInfo");
                        root.Namespace = "";
                        root.IsNullable = false;
                        return root;
		}
        }
	return null;
    }
}

/// <summary>
/// Holds a CSDB sub-message, a license file path and OEM information. It also exposes a read-only
/// check for whether csdbInfo is present.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVInstallManager_Commserve", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass((Int32)135736163)]
public  class Commserve : ProcessingInfoBase {

        /// <summary>
        /// Computed from csdbInfoField on every read, so it is true exactly when csdbInfo is
        /// non-null.
        /// </summary>
        public bool iscsdbInfoSet
        {
            get { return this.csdbInfoField != null; }
            // The setter discards its value, so assigning this property, for example during
            // deserialization, never changes csdbInfo.
            set { }
        }

    
    private CSDBInfo csdbInfoField;
    
    /// <summary>
    /// License file path string. Its companion flag below is set by the property setter and
    /// reported by getFieldValue.
    /// </summary>
    private string LicenseFilePathField;
    
    private bool LicenseFilePathFieldSpecified;
    
    private OEMInfo oemInfoField;

/// <summary>
/// Carries SuppressAttribute in addition to the usual serialization attributes, and
/// getFieldAttribute returns one for the suppress kind.
/// </summary>
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828716659)]
[XmlManagedMsg.ProtoMember((UInt32)11366076)]
[XmlManagedMsg.SuppressAttribute()]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CSDBInfo csdbInfo {
        get {
            return this.csdbInfoField;
        }
        set {
            this.csdbInfoField = value;
        }
    }


[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember((UInt32)2129666)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828716660)]
    public string LicenseFilePath {
        get {
            return this.LicenseFilePathField;
        }
        set {
            this.LicenseFilePathField = value;
            this.LicenseFilePathFieldSpecified = true;
        }
    }


/// <summary>
/// Uses proto id 5243557, the same id as CSClientInfo.oemInfo. Each class resolves it through its
/// own overrides.
/// </summary>
[XmlManagedMsg.ProtoMember((UInt32)5243557)]
[XmlManagedMsg.SuppressAttribute()]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=(Int32)1828716658)]
    public OEMInfo oemInfo {
        get {
            return this.oemInfoField;
        }
        set {
            this.oemInfoField = value;
        }
    }

    
    /// <summary>
    /// The class id here also appears in ProtoClass and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("Commserve", "CVInstallManagerMsg", 135736163);
    }
    
    
    /// <summary>
    /// gets field value for the given field id
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        // 11366076 and 2129666 both end in 6, so case 6 tells them apart by exact comparison.
        // 5243557 ends in 7 and maps to oemInfo.
        switch(fieldId%10) {
        	case 6:
		        if (fieldId == 11366076) {
		            // A null csdbInfo yields a new, unstored CSDBInfo and false, the same outcome
		            // iscsdbInfoSet reports as false.
		            if (csdbInfo == null) {
		                fieldValue = new CSDBInfo();
		                return false;
		            }
		            fieldValue = csdbInfo;
		            return true;
		        }
		        // A scalar field in the same bucket: it returns the path with its Specified flag
		        // rather than a null test.
		        if (fieldId == 2129666) {
		            fieldValue = LicenseFilePath;
		            return LicenseFilePathFieldSpecified;
		        }
		        break;
        	case 7:
		        if (fieldId == 5243557) {
		            if (oemInfo == null) {
		                fieldValue = new OEMInfo();
		                return false;
		            }
		            fieldValue = oemInfo;
		            return true;
		        }
		        break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); 
    }
    
    /// <summary>
    /// sets field value for the given field id
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {
        // Dispatches with the same buckets as getFieldValue. Casts to the wrong type throw
        // InvalidCastException.
        switch(fieldId%10) {
        	case 6:
		        if (fieldId == 11366076) {
		            csdbInfo = (CSDBInfo)fieldValue;
		            return;
		        }
		        if (fieldId == 2129666) {
		            LicenseFilePath = (System.String)fieldValue;
		            return;
		        }
		        break;
        	case 7:
		        if (fieldId == 5243557) {
		            oemInfo = (OEMInfo)fieldValue;
		            return;
		        }
		        break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }
    
    /// <summary>
    /// gets element instance for the given field id
    /// </summary>
    public override System.Object getElementInstance(Int32 fieldId)
    {
        // An empty switch, so null is returned for every id.
        switch(fieldId%10) {
        }
        return null; 
    }

    /// <summary>
    /// Case-sensitive name-to-id mapping. Other names go to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName) {
        switch(fieldName) {
            case "csdbInfo":
                return 11366076;
            case "LicenseFilePath":
                return 2129666;
            case "oemInfo":
                return 5243557;
	    default: 
	    	return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// The two ids that share bucket 6 get a Message definition and a String definition, matching
    /// csdbInfo and LicenseFilePath.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
        switch(fieldId%10) {
        	case 6:
		        if (fieldId == 11366076) {
		            return new XmlManagedMsg.Fdef("csdbInfo", XmlManagedMsg.PrimitiveType.Message, 11366076, false, false);
		        }
		        if (fieldId == 2129666) {
		            return new XmlManagedMsg.Fdef("LicenseFilePath", XmlManagedMsg.PrimitiveType.String, 2129666, false, false);
		        }
		        break;
        	case 7:
		        if (fieldId == 5243557) {
		            return new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.Message, 5243557, false, false);
		        }
		        break;
        }
        return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Adds this class's entries after those from the base class.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("LicenseFilePath", XmlManagedMsg.PrimitiveType.String, 2129666, false, false));
        l.Add(new XmlManagedMsg.Fdef("csdbInfo", XmlManagedMsg.PrimitiveType.Message, 11366076, false, false));
        l.Add(new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.Message, 5243557, false, false));
        return l; 
    } 

    /// <summary>
    /// Both message fields answer the suppress kind with a new SuppressAttribute. LicenseFilePath
    /// does not, so for that id suppress returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10) {
        	case 6:
		        if (fieldId == 11366076) {
		            switch(attributeName) {
		                case XmlManagedMsg.AttributeEnum.suppress:
		                	{
		                                return new XmlManagedMsg.SuppressAttribute();
		                	}
		                case XmlManagedMsg.AttributeEnum.xmlElement:
		
		                	{
		                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                attr.messageId = 1828716659;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(11366076);
		                	}
		                default:
		                                return null;
		            }
		        }
		        if (fieldId == 2129666) {
		            switch(attributeName) {
		                case XmlManagedMsg.AttributeEnum.xmlAttribute:
		                	{
		                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                attr.messageId = 1828716660;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(2129666);
		                	}
		                default:
		                                return null;
		            }
		        }
		        break;
        	case 7:
		        if (fieldId == 5243557) {
		            switch(attributeName) {
		                case XmlManagedMsg.AttributeEnum.suppress:
		                	{
		                                return new XmlManagedMsg.SuppressAttribute();
		                	}
		                case XmlManagedMsg.AttributeEnum.xmlElement:
		
		                	{
		                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                	}
		                case XmlManagedMsg.AttributeEnum.locale:
		                	{
		                                XmlManagedMsg.LocaleMsgAttribute attr = new XmlManagedMsg.LocaleMsgAttribute();
		                                attr.messageId = 1828716658;
		                                return attr;
		                	}
		                case XmlManagedMsg.AttributeEnum.protoMember:
		                	{
		                                return new XmlManagedMsg.ProtoMember(5243557);
		                	}
		                default:
		                                return null;
		            }
		        }
		        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same pattern as the other classes: four class-level kinds are answered, and anything else
    /// returns null without reaching the base class.
    /// </summary>
    public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        	case XmlManagedMsg.AttributeEnum.protoContract:
			{
		            return new XmlManagedMsg.ProtoContract();
			}
        	case XmlManagedMsg.AttributeEnum.protoClass:
			{
		            return new XmlManagedMsg.ProtoClass(135736163);
			}
		case XmlManagedMsg.AttributeEnum.serializable:
		{
		            return new System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.xmlRoot:
		{
                        System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_Commserve");
                        root.Namespace = "";
                        root.IsNullable = false;
                        return root;
		}
        }
	return null;
    }
}
}
