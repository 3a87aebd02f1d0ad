/*
 * Holds the settings of one database instance as a serializable message: tool and binary paths,
 * two data-path override flags, an encryption flag, a storage device, a data-path mapping, and
 * database and OS credentials. Every property setter also raises a matching "specified" flag, so
 * callers can tell a field that was never assigned from one holding its default. The override
 * methods let a generic message layer read, write, describe and list fields by numeric id without
 * reflection. They first branch on the id's last digit, then on the exact id, and pass any id not
 * handled here to ProcessingInfoBase. Each id, name, type and attribute appears in several of
 * these methods and in the property attributes, so all copies must change together.
 */
namespace AppMsg {

/// <summary>
/// The ProtoClass id 512291573 is repeated in getClassDef and getClassAttribute, and the XmlRoot
/// settings are repeated in getClassAttribute; these copies must match.
/// </summary>
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512291573)] // appTypeMsgId;
[System.Xml.Serialization.XmlRootAttribute("App_SAPMAXDBInstance", Namespace="",  IsNullable=false )]
public class SAPMAXDBInstance : ProcessingInfoBase {
/// <summary>
/// Backing stores for the nine properties; each has its own Specified flag declared after its
/// property, starting false.
/// </summary>
private ENCSubClientFlag encryptionFlagField;
private string dbmcliPathField;
private string binDirField;
private bool overrideDataPathsForCmdPolicyField;
private StorageDevice sapMAXDBStorageDeviceField;
private ApptoDataPath appToDataPathField;
private CommonMsg.UserPassword dbUserField;
private bool overrideDataPathsForLogPolicyField;
private CommonMsg.UserPassword osUserField;

[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36310520)]
[XmlManagedMsg.ProtoMember(985487)]
public ENCSubClientFlag encryptionFlag {
get { return encryptionFlagField;}
// The flag is raised on every assignment, even of a default or null value, so assigning counts as
// set whatever the value.
set { encryptionFlagField = value;  encryptionFlagFieldSpecified=true; }
}
/// <summary>
/// The setter ignores what it is given; in this class only assigning encryptionFlag raises the
/// flag, and nothing lowers it again.
/// </summary>
public bool isencryptionFlagSet {
get { return encryptionFlagFieldSpecified;}
set {}
}
private bool encryptionFlagFieldSpecified = false;


[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember(299734)]
public string dbmcliPath {
get { return dbmcliPathField;}
set { dbmcliPathField = value;  dbmcliPathFieldSpecified=true; }
}
public bool isdbmcliPathSet {
get { return dbmcliPathFieldSpecified;}
set {}
}
private bool dbmcliPathFieldSpecified = false;


[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.ProtoMember(3513862)]
public string binDir {
get { return binDirField;}
set { binDirField = value;  binDirFieldSpecified=true; }
}
public bool isbinDirSet {
get { return binDirFieldSpecified;}
set {}
}
private bool binDirFieldSpecified = false;


/// <summary>
/// This label text is repeated in getFieldAttribute for the TEXT request on id 3098971.
/// </summary>
[XmlManagedMsg.TextAttribute(text="Override Datapaths for Commandline Storage Policy")]
[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36310521)]
[XmlManagedMsg.ProtoMember(3098971)]
public bool overrideDataPathsForCmdPolicy {
get { return overrideDataPathsForCmdPolicyField;}
set { overrideDataPathsForCmdPolicyField = value;  overrideDataPathsForCmdPolicyFieldSpecified=true; }
}
public bool isoverrideDataPathsForCmdPolicySet {
get { return overrideDataPathsForCmdPolicyFieldSpecified;}
set {}
}
private bool overrideDataPathsForCmdPolicyFieldSpecified = false;


/// <summary>
/// Storage device associated with an Instance
/// </summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36310524)]
[XmlManagedMsg.ProtoMember(3446385)]
public StorageDevice sapMAXDBStorageDevice {
get { return sapMAXDBStorageDeviceField;}
set { sapMAXDBStorageDeviceField = value;  sapMAXDBStorageDeviceFieldSpecified=true; }
}
public bool issapMAXDBStorageDeviceSet {
get { return sapMAXDBStorageDeviceFieldSpecified;}
set {}
}
private bool sapMAXDBStorageDeviceFieldSpecified = false;


[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36310523)]
[XmlManagedMsg.ProtoMember(11307915)]
public ApptoDataPath appToDataPath {
get { return appToDataPathField;}
set { appToDataPathField = value;  appToDataPathFieldSpecified=true; }
}
public bool isappToDataPathSet {
get { return appToDataPathFieldSpecified;}
set {}
}
private bool appToDataPathFieldSpecified = false;


/// <summary>
/// DB user account
/// </summary>
[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(3276137)]
public CommonMsg.UserPassword dbUser {
// A reference-typed element: if it is assigned null, the flag still turns true, but getFieldValue
// reports it as absent.
get { return dbUserField;}
set { dbUserField = value;  dbUserFieldSpecified=true; }
}
public bool isdbUserSet {
get { return dbUserFieldSpecified;}
set {}
}
private bool dbUserFieldSpecified = false;


[System.Xml.Serialization.XmlAttribute()]
[XmlManagedMsg.LocaleMsgAttribute(messageId=36310522)]
[XmlManagedMsg.ProtoMember(801765)]
public bool overrideDataPathsForLogPolicy {
get { return overrideDataPathsForLogPolicyField;}
set { overrideDataPathsForLogPolicyField = value;  overrideDataPathsForLogPolicyFieldSpecified=true; }
}
public bool isoverrideDataPathsForLogPolicySet {
get { return overrideDataPathsForLogPolicyFieldSpecified;}
set {}
}
private bool overrideDataPathsForLogPolicyFieldSpecified = false;


[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ProtoMember(15129551)]
public CommonMsg.UserPassword osUser {
get { return osUserField;}
set { osUserField = value;  osUserFieldSpecified=true; }
}
public bool isosUserSet {
get { return osUserFieldSpecified;}
set {}
}
private bool osUserFieldSpecified = false;



/// <summary>
/// Builds a new descriptor on each call, naming the class, its namespace and the same id used in
/// ProtoClass.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("SAPMAXDBInstance", "AppMsg", 512291573);}
/// <summary>
/// Copies a field into fieldValue and returns whether that field has been assigned. Example: id
/// 3446385 gives 3446385 % 10 = 5, so it enters case 5 and then matches sapMAXDBStorageDevice. If
/// that field is null, the caller gets a new empty StorageDevice and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
// The last digit only narrows the search. An id that shares a digit but matches no inner case
// breaks out and goes to the base class; for example, 11 gives 1 but is not 3098971 or 15129551.
switch (fieldId%10) {
case 1: switch (fieldId) {
	case 3098971:
		// A bool field still yields its current value, false when never assigned; the return value
		// is what tells unset apart from false.
		fieldValue = this.overrideDataPathsForCmdPolicy;
		return this.overrideDataPathsForCmdPolicyFieldSpecified;
	// A null reference field yields a fresh empty object instead of null, so fieldValue is never
	// null for these ids, and false marks it absent whatever the flag says.
	case 15129551: if (this.osUser==null) {
			fieldValue = new CommonMsg.UserPassword();
			return false;
			}
		fieldValue = this.osUser;
		return this.osUserFieldSpecified;
	}
	break;
case 2: switch (fieldId) {
	case 3513862:
		fieldValue = this.binDir;
		return this.binDirFieldSpecified;
	}
	break;
case 4: switch (fieldId) {
	case 299734:
		fieldValue = this.dbmcliPath;
		return this.dbmcliPathFieldSpecified;
	}
	break;
case 5: switch (fieldId) {
	case 3446385: if (this.sapMAXDBStorageDevice==null) {
			fieldValue = new StorageDevice();
			return false;
			}
		fieldValue = this.sapMAXDBStorageDevice;
		return this.sapMAXDBStorageDeviceFieldSpecified;
	case 11307915: if (this.appToDataPath==null) {
			fieldValue = new ApptoDataPath();
			return false;
			}
		fieldValue = this.appToDataPath;
		return this.appToDataPathFieldSpecified;
	case 801765:
		fieldValue = this.overrideDataPathsForLogPolicy;
		return this.overrideDataPathsForLogPolicyFieldSpecified;
	}
	break;
case 7: switch (fieldId) {
	case 985487:
		fieldValue = this.encryptionFlag;
		return this.encryptionFlagFieldSpecified;
	case 3276137: if (this.dbUser==null) {
			fieldValue = new CommonMsg.UserPassword();
			return false;
			}
		fieldValue = this.dbUser;
		return this.dbUserFieldSpecified;
	}
	break;
}
// Ids not found above, including inherited fields, are resolved by ProcessingInfoBase.
return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Writes through the public properties, so each successful write also raises that field's
/// specified flag. The cast throws InvalidCastException when fieldValue has the wrong type.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
switch (fieldId%10) {
case 1: switch (fieldId) {
	case 3098971:
		// Unboxing null into bool throws NullReferenceException, so a bool field cannot be cleared
		// through this path.
		this.overrideDataPathsForCmdPolicy =(bool) fieldValue;
		return;
	case 15129551:
		// A reference cast accepts null, which stores null while the flag becomes true.
		this.osUser = (CommonMsg.UserPassword) fieldValue;
		return;
	}
	break;
case 2: switch (fieldId) {
	case 3513862:
		this.binDir =(string) fieldValue;
		return;
	}
	break;
case 4: switch (fieldId) {
	case 299734:
		this.dbmcliPath =(string) fieldValue;
		return;
	}
	break;
case 5: switch (fieldId) {
	case 3446385:
		this.sapMAXDBStorageDevice = (StorageDevice) fieldValue;
		return;
	case 11307915:
		this.appToDataPath = (ApptoDataPath) fieldValue;
		return;
	case 801765:
		this.overrideDataPathsForLogPolicy =(bool) fieldValue;
		return;
	}
	break;
case 7: switch (fieldId) {
	case 985487:
		this.encryptionFlag = (ENCSubClientFlag) fieldValue;
		return;
	case 3276137:
		this.dbUser = (CommonMsg.UserPassword) fieldValue;
		return;
	}
	break;
}
// Unknown ids go to the base class, which may own them.
base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The switch has no cases because no field of this class is a map, so every call goes to the base
/// class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
switch (fieldId%10) {
}
base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// No field here is a list, so the result is null for every id; unlike addMapEntryInField, this
/// method does not consult the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
switch (fieldId%10) {
}
return null;
}
/// <summary>
/// Also returns null for every id without consulting the base class, because there are no map
/// fields.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
switch (fieldId%10) {
}
return null;
}
public override object getMapValueInstance(int fieldId) {
switch (fieldId%10) {
}
return null;
}
/// <summary>
/// Maps a property name to its numeric id; these names must match those in getFieldDef and
/// getAllFields. Names not listed, for example inherited ones, are resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
case "encryptionFlag": return 985487;
case "dbmcliPath": return 299734;
case "binDir": return 3513862;
case "overrideDataPathsForCmdPolicy": return 3098971;
case "sapMAXDBStorageDevice": return 3446385;
case "appToDataPath": return 11307915;
case "dbUser": return 3276137;
case "overrideDataPathsForLogPolicy": return 801765;
case "osUser": return 15129551;
default: return base.getNameToFieldId(fieldName);
}
}
/// <summary>
/// Describes one field by name, primitive kind and id. Only encryptionFlag, as an ENUM, passes true
/// as the last argument; all other fields here pass false twice.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId%10) {
case 1: switch (fieldId) {
	case 3098971:
		return new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.BOOL, 3098971, false, false);
	case 15129551:
		return new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.STRUCT, 15129551, false, false);
	}
	break;
case 2: switch (fieldId) {
	case 3513862:
		return new XmlManagedMsg.Fdef("binDir", XmlManagedMsg.PrimitiveType.STRING, 3513862, false, false);
	}
	break;
case 4: switch (fieldId) {
	case 299734:
		return new XmlManagedMsg.Fdef("dbmcliPath", XmlManagedMsg.PrimitiveType.STRING, 299734, false, false);
	}
	break;
case 5: switch (fieldId) {
	case 3446385:
		return new XmlManagedMsg.Fdef("sapMAXDBStorageDevice", XmlManagedMsg.PrimitiveType.STRUCT, 3446385, false, false);
	case 11307915:
		return new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.STRUCT, 11307915, false, false);
	case 801765:
		return new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.BOOL, 801765, false, false);
	}
	break;
case 7: switch (fieldId) {
	case 985487:
		// The only definition here whose final flag is true, matching its entry in getAllFields.
		return new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487, false, true);
	case 3276137:
		return new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.STRUCT, 3276137, false, false);
	}
	break;
}
return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class list, so inherited fields come first, then appends the nine fields of
/// this class. The append order is not declaration order: overrideDataPathsForLogPolicy follows
/// overrideDataPathsForCmdPolicy, and the four struct fields come last.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
flist.Add(new XmlManagedMsg.Fdef("encryptionFlag", XmlManagedMsg.PrimitiveType.ENUM, 985487, false, true));
flist.Add(new XmlManagedMsg.Fdef("dbmcliPath", XmlManagedMsg.PrimitiveType.STRING, 299734, false, false));
flist.Add(new XmlManagedMsg.Fdef("binDir", XmlManagedMsg.PrimitiveType.STRING, 3513862, false, false));
flist.Add(new XmlManagedMsg.Fdef("overrideDataPathsForCmdPolicy", XmlManagedMsg.PrimitiveType.BOOL, 3098971, false, false));
flist.Add(new XmlManagedMsg.Fdef("overrideDataPathsForLogPolicy", XmlManagedMsg.PrimitiveType.BOOL, 801765, false, false));
flist.Add(new XmlManagedMsg.Fdef("sapMAXDBStorageDevice", XmlManagedMsg.PrimitiveType.STRUCT, 3446385, false, false));
flist.Add(new XmlManagedMsg.Fdef("appToDataPath", XmlManagedMsg.PrimitiveType.STRUCT, 11307915, false, false));
flist.Add(new XmlManagedMsg.Fdef("dbUser", XmlManagedMsg.PrimitiveType.STRUCT, 3276137, false, false));
flist.Add(new XmlManagedMsg.Fdef("osUser", XmlManagedMsg.PrimitiveType.STRUCT, 15129551, false, false));
return flist;
}

/// <summary>
/// Returns a new attribute instance matching what is declared on the property. For a known id, a
/// kind the field does not carry gives null here without asking the base class. Example: binDir
/// with LOCALE returns null, because binDir has no LocaleMsgAttribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch (fieldId%10) {
case 1: switch (fieldId) {
	case 3098971: switch (attributeName) {
		// Must match the TextAttribute on overrideDataPathsForCmdPolicy, the only field here with
		// a TEXT answer.
		case XmlManagedMsg.AttributeEnum.TEXT: return new XmlManagedMsg.TextAttribute() {text="Override Datapaths for Commandline Storage Policy"};
		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310521};
		case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3098971);
		default: return null;
		}
	case 15129551: switch (attributeName) {
		// Struct fields answer XMLELEMENT with the unqualified form, while scalar fields answer
		// XMLATTRIBUTE, matching how each property is declared.
		case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(15129551);
		default: return null;
		}
	}
	break;
case 2: switch (fieldId) {
	case 3513862: switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3513862);
		default: return null;
		}
	}
	break;
case 4: switch (fieldId) {
	case 299734: switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(299734);
		default: return null;
		}
	}
	break;
case 5: switch (fieldId) {
	case 3446385: switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310524};
		case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3446385);
		default: return null;
		}
	case 11307915: switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310523};
		case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(11307915);
		default: return null;
		}
	case 801765: switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310522};
		case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(801765);
		default: return null;
		}
	}
	break;
case 7: switch (fieldId) {
	case 985487: switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.LOCALE: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36310520};
		case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(985487);
		default: return null;
		}
	case 3276137: switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
		case XmlManagedMsg.AttributeEnum.PROTOMEMBER: return new XmlManagedMsg.ProtoMember(3276137);
		default: return null;
		}
	}
	break;
}
// Only ids this class does not know reach the base class.
return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Answers only the four class-level attribute kinds declared on the class; every other kind gives
/// null, and the base class is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.PROTOCONTRACT: return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.PROTOCLASS: return new XmlManagedMsg.ProtoClass(512291573);
	case XmlManagedMsg.AttributeEnum.SER: return new System.SerializableAttribute();
	// The element name App_SAPMAXDBInstance and the empty, non-nullable namespace match the
	// XmlRoot attribute on the class.
	case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_SAPMAXDBInstance") {Namespace="", IsNullable=false};
}
return null;
}
}
}
