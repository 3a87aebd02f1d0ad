/*
 * Defines two message classes, V2CloudAppsSubclient and MongoDBAtlasSubclient, that carry
 * per-subclient settings. Each class exposes its settings as ordinary properties and also through
 * a field-id based reflection surface inherited from ProcessingInfoBase. Every property setter
 * stores the value and raises a companion Specified flag, and getFieldValue reports that flag
 * rather than the value, so callers can tell an explicit assignment from a default. The generic
 * methods route a numeric field id by switching on its last decimal digit, then comparing the full
 * id, and pass unknown ids to the base class. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters repeat the names, ids and attributes declared on the properties, so a field
 * that is added or renumbered must be changed in each of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
 /// Class [V2CloudAppsSubclient] for Application Subclient for Cloud Apps (Enterprise / Collab )
 /// This structure has no children structures
 ///   Mapped from class MEBackupCommon::V2CloudAppsSubclient
 /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(520003392)]
    [XmlRoot("App_V2CloudAppsSubclient", Namespace = "", IsNullable = false)]
    public class V2CloudAppsSubclient : ProcessingInfoBase{
        /// <summary>
        /// The value and its Specified flag start as a pair at false. The flag goes true on the
        /// first assignment through isRegularExp, even when the assigned value equals the default,
        /// and nothing in this class resets it.
        /// </summary>
        private bool isRegularExpField = false;
        private bool isRegularExpFieldSpecified = false;
        
        /// <summary>
        /// true if regularExp is regular expression else it is string [isRegularExp]
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(13138347)]
        public bool isRegularExp {
            get { return this.isRegularExpField; }
            set {
                this.isRegularExpField = value;
                // Raising the flag here is what lets getFieldValue return true for this field.
                // setFieldValue also reaches this line, because it assigns through the property
                // rather than the backing field.
                this.isRegularExpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Provides the status that field 'isRegularExp' is set
        /// </summary>
        public bool isisRegularExpSet
        {
            get
            {
                return this.isRegularExpFieldSpecified;
            }
            // Assignments compile and are discarded, so the flag reflects only writes made through
            // isRegularExp; the same holds for every isXxxSet property in this file.
            set
            {
            }
        }
        
        /// <summary>
        /// Unlike the boolean fields, userCountField has no initializer, so it starts at the UInt64
        /// default of 0 and carries no DefaultValue attribute. A stored 0 can be told from an
        /// assigned 0 only through userCountFieldSpecified.
        /// </summary>
        private UInt64 userCountField;
        private bool userCountFieldSpecified = false;
        
        /// <summary>
        /// User Count [userCount]
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11541508)]
        public UInt64 userCount {
            get { return this.userCountField; }
            set {
                this.userCountField = value;
                this.userCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Provides the status that field 'userCount' is set
        /// </summary>
        public bool isuserCountSet
        {
            get
            {
                return this.userCountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// deleteAllRegExp starts false like isRegularExp but declares no DefaultValue attribute,
        /// so getFieldAttribute returns null when asked for one on this field.
        /// </summary>
        private bool deleteAllRegExpField = false;
        private bool deleteAllRegExpFieldSpecified = false;
        
        /// <summary>
        /// When true delete all existing regular expression defined on subclient [deleteAllRegExp]
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(5919871)]
        public bool deleteAllRegExp {
            get { return this.deleteAllRegExpField; }
            set {
                this.deleteAllRegExpField = value;
                this.deleteAllRegExpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Provides the status that field 'deleteAllRegExp' is set
        /// </summary>
        public bool isdeleteAllRegExpSet
        {
            get
            {
                return this.deleteAllRegExpFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pair as above. autoAddNewMailboxes also has no DefaultValue
        /// attribute, so its initial false is not reported by getFieldAttribute.
        /// </summary>
        private bool autoAddNewMailboxesField = false;
        private bool autoAddNewMailboxesFieldSpecified = false;
        
        /// <summary>
        /// When regular expression is set, acts as a flag to enable auto backup for new mailbox matching regular expression [autoAddNewMailboxes]
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(11750452)]
        public bool autoAddNewMailboxes {
            get { return this.autoAddNewMailboxesField; }
            set {
                this.autoAddNewMailboxesField = value;
                this.autoAddNewMailboxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Provides the status that field 'autoAddNewMailboxes' is set
        /// </summary>
        public bool isautoAddNewMailboxesSet
        {
            get
            {
                return this.autoAddNewMailboxesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// isEnterprise is the only field in this class that starts true. isisEnterpriseSet still
        /// reads false until a value is assigned, so a reader that checks the flag sees "not set"
        /// while the property reads true.
        /// </summary>
        private bool isEnterpriseField = true;
        private bool isEnterpriseFieldSpecified = false;
        
        /// <summary>
        /// true for enterprise mailbox else either a collaboration site or groups [isEnterprise]
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = true)]
        [ProtoMember(9580587)]
        public bool isEnterprise {
            get { return this.isEnterpriseField; }
            set {
                this.isEnterpriseField = value;
                this.isEnterpriseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Provides the status that field 'isEnterprise' is set
        /// </summary>
        public bool isisEnterpriseSet
        {
            get
            {
                return this.isEnterpriseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The list reference starts null and unspecified. Assigning null through the property
        /// raises the flag, yet getFieldValue still returns false for a null list because it tests
        /// for null before it reads the flag.
        /// </summary>
        private List<DiscoveryContentInfo> discoveredContentField;
        private bool discoveredContentFieldSpecified = false;
        
        /// <summary>
        /// List of content to be backed up, we can also use DiscoveryContentInfo to pass in the additional inforamtion [discoveredContent]
        /// </summary>
        [XmlElement("discoveredContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.DiscoveryContentInfo")]
        [ProtoMember(687377)]
        public List<DiscoveryContentInfo> discoveredContent {
            get { return this.discoveredContentField; }
            set {
                this.discoveredContentField = value;
                this.discoveredContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Provides the status that field 'discoveredContent' is set
        /// </summary>
        public bool isdiscoveredContentSet
        {
            get
            {
                return this.discoveredContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A string list with the same null handling in getFieldValue as discoveredContent.
        /// getElementInstance returns null for this id, so a caller that builds list elements
        /// through it gets no string instance back.
        /// </summary>
        private List<string> regularExpField;
        private bool regularExpFieldSpecified = false;
        
        /// <summary>
        /// List of phrases for regular expression match or exact matching of display name [regularExp]
        /// </summary>
        [XmlElement("regularExp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [ProtoMember(6126817)]
        public List<string> regularExp {
            get { return this.regularExpField; }
            set {
                this.regularExpField = value;
                this.regularExpFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Provides the status that field 'regularExp' is set
        /// </summary>
        public bool isregularExpSet
        {
            get
            {
                return this.regularExpFieldSpecified;
            }
            set
            {
            }
        }

 
override 
public Cdef getClassDef()
{
    // A new descriptor is built on every call. Its id 520003392 matches the ProtoClass attribute
    // on the class and the value returned by getClassAttribute.
    return new Cdef("V2CloudAppsSubclient", "AppMsg", 520003392);
}//getClassDef

override 
public bool getFieldValue(int fieldId, ref object fieldValue)
{
	// Dispatches on the last decimal digit first, then on the full id. Example: 9580587 % 10 is 7,
	// so it enters case 7, fails the 13138347 test, and matches the next one to yield
	// isEnterprise. An id whose digit matches but whose full value does not, such as 17, breaks
	// out to the base class. A negative id gives a negative remainder, matches no case, and also
	// goes to the base.
	switch (fieldId % 10) {
	case 1:
		if (fieldId == 5919871) {
			fieldValue = deleteAllRegExp;
			// The return value is the Specified flag, not the value. With no assignment it returns
			// false while fieldValue still receives the current value, false here.
			return deleteAllRegExpFieldSpecified;
		}
		break;
	case 2:
		if (fieldId == 11750452) {
			fieldValue = autoAddNewMailboxes;
			return autoAddNewMailboxesFieldSpecified;
		}
		break;
	case 7:
		if (fieldId == 13138347) {
			fieldValue = isRegularExp;
			return isRegularExpFieldSpecified;
		}
		if (fieldId == 9580587) {
			fieldValue = isEnterprise;
			return isEnterpriseFieldSpecified;
		}
		if (fieldId == 687377) {
			// A null list is replaced in fieldValue by a fresh empty list that is not stored on
			// the object, so items a caller adds to it are lost. The result is false even when the
			// flag was raised by assigning null.
			if (discoveredContent == null) {
				fieldValue = new List<DiscoveryContentInfo> ();
				return false;
			}
			fieldValue = discoveredContent;
			return discoveredContentFieldSpecified;
		}
		if (fieldId == 6126817) {
			if (regularExp == null) {
				fieldValue = new List<string> ();
				return false;
			}
			fieldValue = regularExp;
			return regularExpFieldSpecified;
		}
		break;
	case 8:
		if (fieldId == 11541508) {
			fieldValue = userCount;
			return userCountFieldSpecified;
		}
		break;
	}
	// Ids not owned by this class, including those whose last digit matched a case above, are
	// resolved by ProcessingInfoBase.
	return base.getFieldValue (fieldId, ref fieldValue);
}//getFieldValue

override 
public void setFieldValue(int fieldId, object fieldValue)
{
	// Uses the same digit-then-id dispatch as getFieldValue and assigns through the properties, so
	// each successful write also raises that field's Specified flag.
	switch (fieldId % 10) {
	case 1:
		if (fieldId == 5919871) {
			// The cast unboxes, so fieldValue must be a boxed bool. A null throws
			// NullReferenceException and another type throws InvalidCastException, both before any
			// state changes.
			deleteAllRegExp = (bool)fieldValue;	
			return;
		}
		break;
	case 2:
		if (fieldId == 11750452) {
			autoAddNewMailboxes = (bool)fieldValue;	
			return;
		}
		break;
	case 7:
		if (fieldId == 13138347) {
			isRegularExp = (bool)fieldValue;	
			return;
		}
		if (fieldId == 9580587) {
			isEnterprise = (bool)fieldValue;	
			return;
		}
		if (fieldId == 687377) {
			// This is a reference cast, so null is accepted and stored, which raises the flag with
			// a null list. A value of another type throws InvalidCastException.
			discoveredContent=(List<DiscoveryContentInfo>)fieldValue;
			return;
		}
		if (fieldId == 6126817) {
			regularExp=(List<string>)fieldValue;
			return;
		}
		break;
	case 8:
		if (fieldId == 11541508) {
			// Unboxing needs an exact UInt64. A boxed int such as 5 throws InvalidCastException
			// even though the number would fit, so callers must convert the value before passing
			// it in.
			userCount = (UInt64)fieldValue;	
			return;
		}
		break;
	}
	// Unmatched ids are passed to the base class, which decides how to handle them.
	base.setFieldValue (fieldId, fieldValue);
}//setFieldValue

override 
public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    // This class declares no map fields, so every id falls through to the base implementation.
    int Case = fieldId % 10;
    switch (fieldId)
    {
         default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
    }// switch
}// function

/// <summary>
/// Supplies a blank element object for a list field whose elements are structures, and only
/// discoveredContent qualifies. Every other id, including the string list regularExp, returns null
/// without calling the base class.
/// </summary>
override public Object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
	case 7:
		if (fieldId == 687377) {
			return new DiscoveryContentInfo();
		}
		break;
	}
	return null;
}//getElementInstance

override 
public Object getMapKeyInstance(int fieldId)
{
    // No map fields exist here, so null is returned for every id without consulting the base
    // class.
    int Case = fieldId % 10;
    switch (fieldId)
    {
         default: // "Have to Write return null if not implemented"
            return null;
    }// switch
}

override 
public Object getMapValueInstance(int fieldId)
{
    // Same as getMapKeyInstance: null for every id, and the base class is not consulted.
    int Case = fieldId % 10;
    switch (fieldId)
    {
         default: // "Have to Write return null if not implemented"
            return null;
    }// switch
}

override 
public int getNameToFieldId(string fieldName)
{
    // Maps a property name to its id with an exact, case-sensitive match. A name not listed, such
    // as "IsEnterprise" with a capital I, goes to the base class. These ids must stay equal to the
    // ProtoMember values on the properties.
    switch(fieldName)
    {
        case "isRegularExp":
            return 13138347;
        case "userCount":
            return 11541508;
        case "deleteAllRegExp":
            return 5919871;
        case "autoAddNewMailboxes":
            return 11750452;
        case "isEnterprise":
            return 9580587;
        case "discoveredContent":
            return 687377;
        case "regularExp":
            return 6126817;
        default:
            return base.getNameToFieldId(fieldName);
    }// switch
}// function

override 
public Fdef getFieldDef(int fieldId)
{
	// Builds a fresh descriptor with the same dispatch as getFieldValue. The fourth argument is
	// true only for the two List fields. Their type tag follows the element type: STRUCT for
	// DiscoveryContentInfo and STRING for the string list.
	switch (fieldId % 10) {
	case 1:
		if (fieldId == 5919871) {
			return new Fdef ("deleteAllRegExp", PrimitiveType.BOOL, 5919871, false, false);
		}
		break;
	case 2:
		if (fieldId == 11750452) {
			return new Fdef ("autoAddNewMailboxes", PrimitiveType.BOOL, 11750452, false, false);
		}
		break;
	case 7:
		if (fieldId == 13138347) {
			return new Fdef ("isRegularExp", PrimitiveType.BOOL, 13138347, false, false);
		}
		if (fieldId == 9580587) {
			return new Fdef ("isEnterprise", PrimitiveType.BOOL, 9580587, false, false);
		}
		if (fieldId == 687377) {
			return new Fdef ("discoveredContent", PrimitiveType.STRUCT, 687377, true, false);
		}
		if (fieldId == 6126817) {
			return new Fdef ("regularExp", PrimitiveType.STRING, 6126817, true, false);
		}
		break;
	case 8:
		if (fieldId == 11541508) {
			return new Fdef ("userCount", PrimitiveType.UINT64, 11541508, false, false);
		}
		break;
	}
	return base.getFieldDef (fieldId);
}//getFieldDef

override 
public List<Fdef> getAllFields()
{
    // The base fields come first, and this class's seven fields are appended in declaration order
    // to the list the base returns. The empty list created here is replaced at once by that
    // result.
    List<Fdef> lsttemp = new List<Fdef>();
    lsttemp = base.getAllFields();
    lsttemp.Add(new Fdef("isRegularExp", PrimitiveType.BOOL, 13138347, false, false));
    lsttemp.Add(new Fdef("userCount", PrimitiveType.UINT64, 11541508, false, false));
    lsttemp.Add(new Fdef("deleteAllRegExp", PrimitiveType.BOOL, 5919871, false, false));
    lsttemp.Add(new Fdef("autoAddNewMailboxes", PrimitiveType.BOOL, 11750452, false, false));
    lsttemp.Add(new Fdef("isEnterprise", PrimitiveType.BOOL, 9580587, false, false));
    lsttemp.Add(new Fdef("discoveredContent", PrimitiveType.STRUCT, 687377, true, false));
    lsttemp.Add(new Fdef("regularExp", PrimitiveType.STRING, 6126817, true, false));
    return lsttemp;
}//getAllFields

override 
public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	// Returns a new attribute instance mirroring what is declared on the property, or null for an
	// attribute kind that field does not carry, without asking the base. Example: for 11541508
	// with DefaultValue, the inner switch reaches default and returns null, since userCount
	// declares no default.
	switch (fieldId % 10) {
	case 1:
		if (fieldId == 5919871) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute ();
			case AttributeEnum.proto_member:
				return new ProtoMember (5919871);
			default:
				return null;
			}
		}
		break;
	case 2:
		if (fieldId == 11750452) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute ();
			case AttributeEnum.proto_member:
				return new ProtoMember (11750452);
			default:
				return null;
			}
		}
		break;
	case 7:
		if (fieldId == 13138347) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute ();
			case AttributeEnum.DefaultValue:
				// Must agree with both the initializer of isRegularExpField and the DefaultValue
				// on the property, all of which are false.
				return new DefaultValueAttribute () {defaultValue = false};
			case AttributeEnum.proto_member:
				return new ProtoMember (13138347);
			default:
				return null;
			}
		}
		if (fieldId == 9580587) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute ();
			case AttributeEnum.DefaultValue:
				// True here matches the initializer of isEnterpriseField, which is the only field
				// in this class that starts true.
				return new DefaultValueAttribute () {defaultValue = true};
			case AttributeEnum.proto_member:
				return new ProtoMember (9580587);
			default:
				return null;
			}
		}
		if (fieldId == 687377) {
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
				// List fields are written as repeated unqualified elements named after the field,
				// while every scalar field above is an XML attribute.
				return new System.Xml.Serialization.XmlElementAttribute ("discoveredContent") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ListAttribute:
				return new ListAttribute ("AppMsg.DiscoveryContentInfo");
			case AttributeEnum.proto_member:
				return new ProtoMember (687377);
			default:
				return null;
			}
		}
		if (fieldId == 6126817) {
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
				return new System.Xml.Serialization.XmlElementAttribute ("regularExp") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.ListAttribute:
				return new ListAttribute ("String");
			case AttributeEnum.proto_member:
				return new ProtoMember (6126817);
			default:
				return null;
			}
		}
		break;
	case 8:
		if (fieldId == 11541508) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute ();
			case AttributeEnum.proto_member:
				return new ProtoMember (11541508);
			default:
				return null;
			}
		}
		break;
	}
	// Ids that are not handled above, or whose last digit matched but full value did not, are
	// resolved by the base class.
	return base.getFieldAttribute (fieldId, attributeName);
}//getFieldAttribute

override 
public System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Returns the class-level attributes declared on V2CloudAppsSubclient. The ProtoClass id must
    // equal the one in getClassDef. Kinds that are not listed return null without consulting the
    // base.
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(520003392);
                          case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsSubclient") {Namespace = "", IsNullable = false};
                                 default:
            return null;
    }// switch

}//getClassAttribute

    }// class V2CloudAppsSubclient
    /// <summary>
    /// Class [MongoDBAtlasSubclient] for MongoDB Atlas App Type
    /// This structure has no list fields
    ///   Mapped from class MEBackupCommon::MongoDBAtlasSubclient
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(513995442)]
    [XmlRoot("App_MongoDBAtlasSubclient", Namespace = "", IsNullable = false)]
    public class MongoDBAtlasSubclient : ProcessingInfoBase{
        /// <summary>
        /// The four fields here follow the same value-plus-Specified-flag pattern as
        /// V2CloudAppsSubclient. Of these, only atlasBackupContent lacks a DefaultValue attribute.
        /// </summary>
        private bool incrementalSupportedField = false;
        private bool incrementalSupportedFieldSpecified = false;
        
        /// <summary>
        /// if is supported [incrementalSupported]
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(13808116)]
        public bool incrementalSupported {
            get { return this.incrementalSupportedField; }
            set {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Provides the status that field 'incrementalSupported' is set
        /// </summary>
        public bool isincrementalSupportedSet
        {
            get
            {
                return this.incrementalSupportedFieldSpecified;
            }
            set
            {
            }
        }
        
        private bool enableSnapshotBackupCopyField = false;
        private bool enableSnapshotBackupCopyFieldSpecified = false;
        
        /// <summary>
        /// SnapshotBackupCopy is enabled [enableSnapshotBackupCopy]
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = false)]
        [ProtoMember(13949982)]
        public bool enableSnapshotBackupCopy {
            get { return this.enableSnapshotBackupCopyField; }
            set {
                this.enableSnapshotBackupCopyField = value;
                this.enableSnapshotBackupCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Provides the status that field 'enableSnapshotBackupCopy' is set
        /// </summary>
        public bool isenableSnapshotBackupCopySet
        {
            get
            {
                return this.enableSnapshotBackupCopyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A single nested structure, not a list. It starts null, and getFieldValue substitutes a
        /// new, unstored MongoDBAtlasBackupContent when it is null.
        /// </summary>
        private MongoDBAtlasBackupContent atlasBackupContentField;
        private bool atlasBackupContentFieldSpecified = false;
        
        /// <summary>
        /// [atlasBackupContent]
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8560012)]
        public MongoDBAtlasBackupContent atlasBackupContent {
            get { return this.atlasBackupContentField; }
            set {
                this.atlasBackupContentField = value;
                this.atlasBackupContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Provides the status that field 'atlasBackupContent' is set
        /// </summary>
        public bool isatlasBackupContentSet
        {
            get
            {
                return this.atlasBackupContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts at 1, matching its DefaultValue of 1. The setter does no range check, so zero or
        /// negative values are stored and flagged like any other value.
        /// </summary>
        private int numStreamsField = 1;
        private bool numStreamsFieldSpecified = false;
        
        /// <summary>
        /// Number of Streams [numStreams]
        /// </summary>
        [XmlAttribute()]
        [DefaultValue(defaultValue = 1)]
        [ProtoMember(12757645)]
        public int numStreams {
            get { return this.numStreamsField; }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Provides the status that field 'numStreams' is set
        /// </summary>
        public bool isnumStreamsSet
        {
            get
            {
                return this.numStreamsFieldSpecified;
            }
            set
            {
            }
        }
 
override 
public Cdef getClassDef()
{
    // The id 513995442 must match the ProtoClass attribute and the value in getClassAttribute.
    return new Cdef("MongoDBAtlasSubclient", "AppMsg", 513995442);
}//getClassDef

override 
public bool getFieldValue(int fieldId, ref object fieldValue)
{
	// 13949982 and 8560012 both end in 2 and share case 2, so the full comparison decides between
	// them. 12757645 lands in case 5 and 13808116 in case 6, and any other id goes to the base.
	switch (fieldId % 10) {
	case 2:
		if (fieldId == 13949982) {
			fieldValue = enableSnapshotBackupCopy;
			return enableSnapshotBackupCopyFieldSpecified;
		}
		if (fieldId == 8560012) {
			// As with the lists of the other class, a null reference yields an empty, unstored
			// instance and false, even if null was explicitly assigned.
			if (atlasBackupContent == null) {
				fieldValue = new MongoDBAtlasBackupContent ();
				return false;
			}
			fieldValue = atlasBackupContent;
			return atlasBackupContentFieldSpecified;
		}
		break;
	case 5:
		if (fieldId == 12757645) {
			fieldValue = numStreams;
			return numStreamsFieldSpecified;
		}
		break;
	case 6:
		if (fieldId == 13808116) {
			fieldValue = incrementalSupported;
			return incrementalSupportedFieldSpecified;
		}
		break;
	}
	return base.getFieldValue (fieldId, ref fieldValue);
}//getFieldValue

override 
public void setFieldValue(int fieldId, object fieldValue)
{
	// Same dispatch as getFieldValue. Each branch writes through a property, so the matching
	// Specified flag is raised.
	switch (fieldId % 10) {
	case 2:
		if (fieldId == 13949982) {
			enableSnapshotBackupCopy = (bool)fieldValue;	
			return;
		}
		if (fieldId == 8560012) {
			// This is a reference cast, so null is stored and flagged, while an object of another
			// type throws InvalidCastException.
			atlasBackupContent=(MongoDBAtlasBackupContent)fieldValue;
			return;
		}
		break;
	case 5:
		if (fieldId == 12757645) {
			// Requires a boxed int; a boxed long such as 4L throws InvalidCastException, so
			// callers must convert the value first.
			numStreams = (int)fieldValue;	
			return;
		}
		break;
	case 6:
		if (fieldId == 13808116) {
			incrementalSupported = (bool)fieldValue;	
			return;
		}
		break;
	}
	base.setFieldValue (fieldId, fieldValue);
}//setFieldValue

override 
public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    // No map fields, so every call is forwarded unchanged to the base class.
    int Case = fieldId % 10;
    switch (fieldId)
    {
         default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
    }// switch
}// function

/// <summary>
/// The switch has no cases because this class has no list fields, so null is returned for every id
/// without consulting the base.
/// </summary>
override public Object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
	}
	return null;
}//getElementInstance

override 
public Object getMapKeyInstance(int fieldId)
{
    // No map fields exist here, so null is returned for every id.
    int Case = fieldId % 10;
    switch (fieldId)
    {
         default: // "Have to Write return null if not implemented"
            return null;
    }// switch
}

override 
public Object getMapValueInstance(int fieldId)
{
    // Same as getMapKeyInstance: null for every id.
    int Case = fieldId % 10;
    switch (fieldId)
    {
         default: // "Have to Write return null if not implemented"
            return null;
    }// switch
}

override 
public int getNameToFieldId(string fieldName)
{
    // Exact, case-sensitive name lookup; the returned ids must stay equal to the ProtoMember
    // values on the properties, and unknown names go to the base class.
    switch(fieldName)
    {
        case "incrementalSupported":
            return 13808116;
        case "enableSnapshotBackupCopy":
            return 13949982;
        case "atlasBackupContent":
            return 8560012;
        case "numStreams":
            return 12757645;
        default:
            return base.getNameToFieldId(fieldName);
    }// switch
}// function

override 
public Fdef getFieldDef(int fieldId)
{
	// The fourth argument is false for all four fields, since none is a list. atlasBackupContent
	// is tagged STRUCT and numStreams INT.
	switch (fieldId % 10) {
	case 2:
		if (fieldId == 13949982) {
			return new Fdef ("enableSnapshotBackupCopy", PrimitiveType.BOOL, 13949982, false, false);
		}
		if (fieldId == 8560012) {
			return new Fdef ("atlasBackupContent", PrimitiveType.STRUCT, 8560012, false, false);
		}
		break;
	case 5:
		if (fieldId == 12757645) {
			return new Fdef ("numStreams", PrimitiveType.INT, 12757645, false, false);
		}
		break;
	case 6:
		if (fieldId == 13808116) {
			return new Fdef ("incrementalSupported", PrimitiveType.BOOL, 13808116, false, false);
		}
		break;
	}
	return base.getFieldDef (fieldId);
}//getFieldDef

override 
public List<Fdef> getAllFields()
{
    // Appends in a different order from the property declarations, with numStreams before
    // atlasBackupContent. Code that relies on position must follow this list, not the class
    // layout.
    List<Fdef> lsttemp = new List<Fdef>();
    lsttemp = base.getAllFields();
    lsttemp.Add(new Fdef("incrementalSupported", PrimitiveType.BOOL, 13808116, false, false));
    lsttemp.Add(new Fdef("enableSnapshotBackupCopy", PrimitiveType.BOOL, 13949982, false, false));
    lsttemp.Add(new Fdef("numStreams", PrimitiveType.INT, 12757645, false, false));
    lsttemp.Add(new Fdef("atlasBackupContent", PrimitiveType.STRUCT, 8560012, false, false));
    return lsttemp;
}//getAllFields

override 
public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	// Mirrors the property attributes. Three fields report a DefaultValue, while
	// atlasBackupContent returns null for it because it declares none.
	switch (fieldId % 10) {
	case 2:
		if (fieldId == 13949982) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute ();
			case AttributeEnum.DefaultValue:
				return new DefaultValueAttribute () {defaultValue = false};
			case AttributeEnum.proto_member:
				return new ProtoMember (13949982);
			default:
				return null;
			}
		}
		if (fieldId == 8560012) {
			switch (attributeName) {
			case AttributeEnum.XmlElementAttribute:
				// No element name is given here, unlike the list fields of V2CloudAppsSubclient,
				// so XmlSerializer falls back to the property name.
				return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			case AttributeEnum.proto_member:
				return new ProtoMember (8560012);
			default:
				return null;
			}
		}
		break;
	case 5:
		if (fieldId == 12757645) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute ();
			case AttributeEnum.DefaultValue:
				// Matches the initializer of numStreamsField, which is 1.
				return new DefaultValueAttribute () {defaultValue = 1};
			case AttributeEnum.proto_member:
				return new ProtoMember (12757645);
			default:
				return null;
			}
		}
		break;
	case 6:
		if (fieldId == 13808116) {
			switch (attributeName) {
			case AttributeEnum.XmlAttributeAttribute:
				return new System.Xml.Serialization.XmlAttributeAttribute ();
			case AttributeEnum.DefaultValue:
				return new DefaultValueAttribute () {defaultValue = false};
			case AttributeEnum.proto_member:
				return new ProtoMember (13808116);
			default:
				return null;
			}
		}
		break;
	}
	return base.getFieldAttribute (fieldId, attributeName);
}//getFieldAttribute

override 
public System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    // Returns the class-level attributes declared on MongoDBAtlasSubclient. The ProtoClass id must
    // equal the one in getClassDef. Kinds that are not listed return null without consulting the
    // base.
    switch (attributeName)
    {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(513995442);
                          case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBAtlasSubclient") {Namespace = "", IsNullable = false};
                                 default:
            return null;
    }// switch

}//getClassAttribute

    }// class MongoDBAtlasSubclient
}////namespace AppMsg
