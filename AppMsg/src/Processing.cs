/*
 * Defines four settings message classes, each deriving from ProcessingInfoBase, that hold a few
 * optional fields and expose them in two ways: as XML-attribute properties and through an API
 * keyed by numeric field ID. Every field pairs a value with a specified flag. Writing the property
 * sets the flag, whether the write is direct or goes through setFieldValue, and getFieldValue
 * returns that flag next to the value. The ID-based methods share one dispatch. fieldId % 10 picks
 * a bucket, an exact comparison inside it picks the field, and any ID the class does not own goes
 * to the base class. getNameToFieldId, getFieldDef, getAllFields and the attribute getters repeat
 * the names, types and IDs declared on the properties as literals.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace AppMsg {
/// <summary>
/// MySQLXtraBackupSettings holds a string path and a bool switch. The ProtoClass number here is
/// written again as a literal in getClassDef and getClassAttribute, so changing it in one place
/// leaves the other copies as they were.
/// </summary>
[global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(515089170L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_MySQLXtraBackupSettings", Namespace="", IsNullable=false)]
public class MySQLXtraBackupSettings : ProcessingInfoBase {
	/// <summary>
	/// Backing store for xtraBackupBinPath; it is null until the property is assigned.
	/// </summary>
	private string xtraBackupBinPathField;
	/// <summary>
	/// Turns true on the first assignment through xtraBackupBinPath, even when null is assigned,
	/// and nothing in this class turns it back to false.
	/// </summary>
	private bool xtraBackupBinPathFieldSpecified = false;
	/// <summary>
	/// Defaults to false, which is also a valid assigned value, so only
	/// enableXtraBackupFieldSpecified tells "set to false" apart from "never set".
	/// </summary>
	private bool enableXtraBackupField;
	private bool enableXtraBackupFieldSpecified = false;
	public MySQLXtraBackupSettings() {
	}
	/// <summary>
	/// The text, LocaleMsg id and ProtoMember id on this property are rebuilt as new objects by
	/// getFieldAttribute. The ProtoMember id is also the field ID that every ID-based method below
	/// compares against.
	/// </summary>
	[XmlManagedMsg.Text(text="XtraBackup Binary Path")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=36314623L)]
	[XmlManagedMsg.ProtoMember(3702079L)]
	public string xtraBackupBinPath {
		get {return xtraBackupBinPathField;}
		// Every write marks the field specified, including writes made through setFieldValue.
		set {xtraBackupBinPathField = value; xtraBackupBinPathFieldSpecified = true;}
	}
	/// <summary>
	/// Reports whether xtraBackupBinPath has ever been assigned. The setter is empty, so assigning
	/// this property has no effect and the flag changes only through the value setter.
	/// </summary>
	public bool isxtraBackupBinPathSet {
		get { return xtraBackupBinPathFieldSpecified; }
		set {}
	}
	[XmlManagedMsg.Text(text="Enable XtraBackup")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=36314622L)]
	[XmlManagedMsg.ProtoMember(1793456L)]
	public bool enableXtraBackup {
		get {return enableXtraBackupField;}
		set {enableXtraBackupField = value; enableXtraBackupFieldSpecified = true;}
	}
	public bool isenableXtraBackupSet {
		get { return enableXtraBackupFieldSpecified; }
		set {}
	}
	/// <summary>
	/// Returns a new descriptor built from the class name, the namespace name and the same number
	/// given in the ProtoClass attribute above.
	/// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef("MySQLXtraBackupSettings", "AppMsg", 515089170); 
	}
	/// <summary>
	/// Reads a field by ID. fieldId % 10 picks a bucket and an exact comparison selects the field:
	/// 1793456 % 10 = 6 leads to enableXtraBackup, and 3702079 % 10 = 9 leads to xtraBackupBinPath.
	/// The value is written even when the field was never set (null or false), so callers need the
	/// returned flag to know whether it means anything.
	/// </summary>
	public override global::System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
		case 6: {
			if (fieldId==1793456L) {
				fieldValue = enableXtraBackup;
				return enableXtraBackupFieldSpecified; 
			}
			break;
		}
		case 9: {
			if (fieldId==3702079L) {
				fieldValue = xtraBackupBinPath;
				return xtraBackupBinPathFieldSpecified; 
			}
			break;
		}
		}
		// Reached for IDs this class does not own, including IDs that land in a used bucket but
		// match no field here, so base-class fields stay readable through the same call.
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Writes by field ID with the same % 10 bucketing as getFieldValue. The write goes through the
	/// property, so it also sets the specified flag. The casts unbox directly: null or a non-bool
	/// box for enableXtraBackup throws, while null for xtraBackupBinPath is stored and marked
	/// specified.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 6: {
			if (fieldId==1793456L) {
				enableXtraBackup = (System.Boolean)fieldValue;
				return;
			}
			break;
		}
		case 9: {
			if (fieldId==3702079L) {
				xtraBackupBinPath = (System.String)fieldValue;
				return;
			}
			break;
		}
		}
		// IDs not matched above are passed to the base class rather than dropped here.
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// This class has no map fields, so the empty switch matches nothing and every call goes
	/// straight to the base class.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Always returns null without asking the base class, because the switch has no cases;
	/// getMapKeyInstance and getMapValueInstance below behave the same way.
	/// </summary>
	public override object getElementInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	public override object getMapKeyInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	public override object getMapValueInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Maps a name to a field ID with an exact, case-sensitive match on the C# property name, not
	/// on the display text. Names that do not match go to the base class.
	/// </summary>
	public override global::System.Int32 getNameToFieldId(global::System.String fieldName) {
		switch (fieldName) {
		case "xtraBackupBinPath": {
			return 3702079;
		}
		case "enableXtraBackup": {
			return 1793456;
		}
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Returns a new Fdef holding the field name, its primitive type and the ID itself, with both
	/// trailing flags false for these fields. Unknown IDs fall through to the base class.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
		case 6: {
			if (fieldId==1793456L) {
				return new global::XmlManagedMsg.Fdef("enableXtraBackup", global::XmlManagedMsg.PrimitiveType.Bool, 1793456, false, false);
			}
			break;
		}
		case 9: {
			if (fieldId==3702079L) {
				return new global::XmlManagedMsg.Fdef("xtraBackupBinPath", global::XmlManagedMsg.PrimitiveType.String, 3702079, false, false);
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Takes the base class's list and appends this class's two definitions in property declaration
	/// order, so base fields come first.
	/// </summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		var l = base.getAllFields();
		l.Add(new global::XmlManagedMsg.Fdef("xtraBackupBinPath", global::XmlManagedMsg.PrimitiveType.String, 3702079, false, false));
		l.Add(new global::XmlManagedMsg.Fdef("enableXtraBackup", global::XmlManagedMsg.PrimitiveType.Bool, 1793456, false, false));
		return l;
	}
	/// <summary>
	/// Builds, as new objects on each call, the attributes declared on the matched property. If the
	/// field is known but lacks the requested attribute kind, the method returns null at once
	/// instead of asking the base class.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(Int32 fieldId,global::XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 6: {
			if (fieldId==1793456L) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Text: {
					return new XmlManagedMsg.TextAttribute {text="Enable XtraBackup"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: {
					return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=36314622};
				}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: {
					return new global::XmlManagedMsg.ProtoMember(1793456);
				}
				// For example, asking enableXtraBackup for Sensitive ends here and yields null.
				default:
					return null;
				}
			}
			break;
		}
		case 9: {
			if (fieldId==3702079L) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Text: {
					return new XmlManagedMsg.TextAttribute {text="XtraBackup Binary Path"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: {
					return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=36314623};
				}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: {
					return new global::XmlManagedMsg.ProtoMember(3702079);
				}
				default:
					return null;
				}
			}
			break;
		}
		}
		// Only IDs outside this class's two fields reach the base lookup.
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the class-level attributes declared above the class. It never calls the base class,
	/// so any other attribute kind yields null.
	/// </summary>
	public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContractAttr: {
			return new global::XmlManagedMsg.ProtoContract();
		}
		case XmlManagedMsg.AttributeEnum.ProtoClassAttr: {
			return new global::XmlManagedMsg.ProtoClass(515089170);
		}
		case XmlManagedMsg.AttributeEnum.SerializableAttr: {
			return new global::System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
			return new global::System.Xml.Serialization.XmlRootAttribute("App_MySQLXtraBackupSettings"){ Namespace="", IsNullable=false};
		}
		default:
			break;
		}
		return null;
	}
}
/// <summary>
/// MySQLEntBackupSettings has the same shape as MySQLXtraBackupSettings: a string path and a bool
/// switch, each with a specified flag, but with its own class number and field IDs.
/// </summary>
[global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(504597902L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_MySQLEntBackupSettings", Namespace="", IsNullable=false)]
public class MySQLEntBackupSettings : ProcessingInfoBase {
	private string mebBinPathField;
	/// <summary>
	/// Becomes true on any assignment through mebBinPath, null included.
	/// </summary>
	private bool mebBinPathFieldSpecified = false;
	/// <summary>
	/// False is both the default and a valid value, so enableMEBFieldSpecified is what tells them
	/// apart.
	/// </summary>
	private bool enableMEBField;
	private bool enableMEBFieldSpecified = false;
	public MySQLEntBackupSettings() {
	}
	[XmlManagedMsg.Text(text="MEB Binary Path")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=36318822L)]
	[XmlManagedMsg.ProtoMember(3421346L)]
	public string mebBinPath {
		get {return mebBinPathField;}
		set {mebBinPathField = value; mebBinPathFieldSpecified = true;}
	}
	/// <summary>
	/// The empty setter discards assignments; the flag follows mebBinPath writes only.
	/// </summary>
	public bool ismebBinPathSet {
		get { return mebBinPathFieldSpecified; }
		set {}
	}
	[XmlManagedMsg.Text(text="Enable MEB")]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=36318821L)]
	[XmlManagedMsg.ProtoMember(5861703L)]
	public bool enableMEB {
		get {return enableMEBField;}
		set {enableMEBField = value; enableMEBFieldSpecified = true;}
	}
	public bool isenableMEBSet {
		get { return enableMEBFieldSpecified; }
		set {}
	}
	/// <summary>
	/// Uses the same number as the ProtoClass attribute on this class.
	/// </summary>
	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef("MySQLEntBackupSettings", "AppMsg", 504597902); 
	}
	/// <summary>
	/// Buckets come from each ID's last digit, not from declaration order: 5861703 % 10 = 3 selects
	/// enableMEB and 3421346 % 10 = 6 selects mebBinPath. That is why the case numbers differ from
	/// those in MySQLXtraBackupSettings.
	/// </summary>
	public override global::System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
		case 3: {
			if (fieldId==5861703L) {
				fieldValue = enableMEB;
				return enableMEBFieldSpecified; 
			}
			break;
		}
		case 6: {
			if (fieldId==3421346L) {
				fieldValue = mebBinPath;
				return mebBinPathFieldSpecified; 
			}
			break;
		}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Same dispatch as getFieldValue. A null or non-bool value for enableMEB makes the unboxing
	/// cast throw.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 3: {
			if (fieldId==5861703L) {
				enableMEB = (System.Boolean)fieldValue;
				return;
			}
			break;
		}
		case 6: {
			if (fieldId==3421346L) {
				mebBinPath = (System.String)fieldValue;
				return;
			}
			break;
		}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No map fields, so every call is forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Always null, like the two map-instance getters that follow.
	/// </summary>
	public override object getElementInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	public override object getMapKeyInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	public override object getMapValueInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Matches only the exact names mebBinPath and enableMEB; anything else goes to the base class.
	/// </summary>
	public override global::System.Int32 getNameToFieldId(global::System.String fieldName) {
		switch (fieldName) {
		case "mebBinPath": {
			return 3421346;
		}
		case "enableMEB": {
			return 5861703;
		}
		}
		return base.getNameToFieldId(fieldName);
	}
	public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
		case 3: {
			if (fieldId==5861703L) {
				return new global::XmlManagedMsg.Fdef("enableMEB", global::XmlManagedMsg.PrimitiveType.Bool, 5861703, false, false);
			}
			break;
		}
		case 6: {
			if (fieldId==3421346L) {
				return new global::XmlManagedMsg.Fdef("mebBinPath", global::XmlManagedMsg.PrimitiveType.String, 3421346, false, false);
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Base fields first, then mebBinPath and enableMEB in declaration order.
	/// </summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		var l = base.getAllFields();
		l.Add(new global::XmlManagedMsg.Fdef("mebBinPath", global::XmlManagedMsg.PrimitiveType.String, 3421346, false, false));
		l.Add(new global::XmlManagedMsg.Fdef("enableMEB", global::XmlManagedMsg.PrimitiveType.Bool, 5861703, false, false));
		return l;
	}
	/// <summary>
	/// Answers Text, XmlAttribute, LocaleMsg and ProtoMember for its two fields and null for other
	/// kinds on those fields. It asks the base class only for IDs it does not own.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(Int32 fieldId,global::XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 3: {
			if (fieldId==5861703L) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Text: {
					return new XmlManagedMsg.TextAttribute {text="Enable MEB"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: {
					return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=36318821};
				}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: {
					return new global::XmlManagedMsg.ProtoMember(5861703);
				}
				default:
					return null;
				}
			}
			break;
		}
		case 6: {
			if (fieldId==3421346L) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Text: {
					return new XmlManagedMsg.TextAttribute {text="MEB Binary Path"};
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttr: {
					return new global::XmlManagedMsg.LocaleMsgAttribute{ messageId=36318822};
				}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: {
					return new global::XmlManagedMsg.ProtoMember(3421346);
				}
				default:
					return null;
				}
			}
			break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Never calls the base class; kinds not listed return null.
	/// </summary>
	public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContractAttr: {
			return new global::XmlManagedMsg.ProtoContract();
		}
		case XmlManagedMsg.AttributeEnum.ProtoClassAttr: {
			return new global::XmlManagedMsg.ProtoClass(504597902);
		}
		case XmlManagedMsg.AttributeEnum.SerializableAttr: {
			return new global::System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
			return new global::System.Xml.Serialization.XmlRootAttribute("App_MySQLEntBackupSettings"){ Namespace="", IsNullable=false};
		}
		default:
			break;
		}
		return null;
	}
}
/// <summary>
/// PostgresSSLOpt has four optional fields: three strings and one bool. Unlike the two backup
/// settings classes, it declares no Text or LocaleMsg attributes, and two of its strings carry
/// Sensitive.
/// </summary>
[global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(506330624L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_PostgresSSLOpt", Namespace="", IsNullable=false)]
public class PostgresSSLOpt : ProcessingInfoBase {
	private string sslCaField;
	private bool sslCaFieldSpecified = false;
	/// <summary>
	/// Defaults to false, so sslEnabledFieldSpecified is needed to tell an explicit false from an
	/// unset field.
	/// </summary>
	private bool sslEnabledField;
	private bool sslEnabledFieldSpecified = false;
	private string sslKeyField;
	private bool sslKeyFieldSpecified = false;
	private string sslCertField;
	private bool sslCertFieldSpecified = false;
	public PostgresSSLOpt() {
	}
	/// <summary>
	/// sslCa carries only XmlAttribute and ProtoMember, so getFieldAttribute returns null when
	/// asked for its Text, LocaleMsg or Sensitive.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(9073546L)]
	public string sslCa {
		get {return sslCaField;}
		set {sslCaField = value; sslCaFieldSpecified = true;}
	}
	public bool issslCaSet {
		get { return sslCaFieldSpecified; }
		set {}
	}
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(180117L)]
	public bool sslEnabled {
		get {return sslEnabledField;}
		set {sslEnabledField = value; sslEnabledFieldSpecified = true;}
	}
	public bool issslEnabledSet {
		get { return sslEnabledFieldSpecified; }
		set {}
	}
	/// <summary>
	/// getFieldAttribute reports Sensitive for sslKey from its own literal case, not by reading
	/// this declaration.
	/// </summary>
	[XmlManagedMsg.Sensitive()]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(12852403L)]
	public string sslKey {
		get {return sslKeyField;}
		set {sslKeyField = value; sslKeyFieldSpecified = true;}
	}
	public bool issslKeySet {
		get { return sslKeyFieldSpecified; }
		set {}
	}
	/// <summary>
	/// Marked Sensitive like sslKey; getFieldAttribute keeps a separate literal case for it.
	/// </summary>
	[XmlManagedMsg.Sensitive()]
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(12310096L)]
	public string sslCert {
		get {return sslCertField;}
		set {sslCertField = value; sslCertFieldSpecified = true;}
	}
	public bool issslCertSet {
		get { return sslCertFieldSpecified; }
		set {}
	}
	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef("PostgresSSLOpt", "AppMsg", 506330624); 
	}
	/// <summary>
	/// Both 9073546 and 12310096 end in 6, so bucket 6 tests the two IDs in turn. 12852403 goes to
	/// bucket 3 and 180117 to bucket 7.
	/// </summary>
	public override global::System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
		case 3: {
			if (fieldId==12852403L) {
				fieldValue = sslKey;
				return sslKeyFieldSpecified; 
			}
			break;
		}
		case 6: {
			if (fieldId==9073546L) {
				fieldValue = sslCa;
				return sslCaFieldSpecified; 
			}
			// Second field in bucket 6. An ID ending in 6 that matches neither check breaks out
			// and is looked up in the base class.
			if (fieldId==12310096L) {
				fieldValue = sslCert;
				return sslCertFieldSpecified; 
			}
			break;
		}
		case 7: {
			if (fieldId==180117L) {
				fieldValue = sslEnabled;
				return sslEnabledFieldSpecified; 
			}
			break;
		}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Uses the same buckets as getFieldValue. sslEnabled unboxes its value and throws on null,
	/// while the three string fields accept null and still mark themselves specified.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 3: {
			if (fieldId==12852403L) {
				sslKey = (System.String)fieldValue;
				return;
			}
			break;
		}
		case 6: {
			if (fieldId==9073546L) {
				sslCa = (System.String)fieldValue;
				return;
			}
			if (fieldId==12310096L) {
				sslCert = (System.String)fieldValue;
				return;
			}
			break;
		}
		case 7: {
			if (fieldId==180117L) {
				sslEnabled = (System.Boolean)fieldValue;
				return;
			}
			break;
		}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No map fields; the call is forwarded unchanged.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Always null, like both map-instance getters below.
	/// </summary>
	public override object getElementInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	public override object getMapKeyInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	public override object getMapValueInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Four exact, case-sensitive names; unmatched names go to the base class.
	/// </summary>
	public override global::System.Int32 getNameToFieldId(global::System.String fieldName) {
		switch (fieldName) {
		case "sslCa": {
			return 9073546;
		}
		case "sslEnabled": {
			return 180117;
		}
		case "sslKey": {
			return 12852403;
		}
		case "sslCert": {
			return 12310096;
		}
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// Bucket 6 again holds two IDs and tests each before falling through to the base lookup.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
		case 3: {
			if (fieldId==12852403L) {
				return new global::XmlManagedMsg.Fdef("sslKey", global::XmlManagedMsg.PrimitiveType.String, 12852403, false, false);
			}
			break;
		}
		case 6: {
			if (fieldId==9073546L) {
				return new global::XmlManagedMsg.Fdef("sslCa", global::XmlManagedMsg.PrimitiveType.String, 9073546, false, false);
			}
			if (fieldId==12310096L) {
				return new global::XmlManagedMsg.Fdef("sslCert", global::XmlManagedMsg.PrimitiveType.String, 12310096, false, false);
			}
			break;
		}
		case 7: {
			if (fieldId==180117L) {
				return new global::XmlManagedMsg.Fdef("sslEnabled", global::XmlManagedMsg.PrimitiveType.Bool, 180117, false, false);
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Base fields first, then sslCa, sslEnabled, sslKey and sslCert in declaration order.
	/// </summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		var l = base.getAllFields();
		l.Add(new global::XmlManagedMsg.Fdef("sslCa", global::XmlManagedMsg.PrimitiveType.String, 9073546, false, false));
		l.Add(new global::XmlManagedMsg.Fdef("sslEnabled", global::XmlManagedMsg.PrimitiveType.Bool, 180117, false, false));
		l.Add(new global::XmlManagedMsg.Fdef("sslKey", global::XmlManagedMsg.PrimitiveType.String, 12852403, false, false));
		l.Add(new global::XmlManagedMsg.Fdef("sslCert", global::XmlManagedMsg.PrimitiveType.String, 12310096, false, false));
		return l;
	}
	/// <summary>
	/// sslKey and sslCert answer Sensitive, XmlAttribute and ProtoMember. sslCa and sslEnabled
	/// answer only the last two. Any other kind on a known field returns null without asking the
	/// base class.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(Int32 fieldId,global::XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 3: {
			if (fieldId==12852403L) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Sensitive: {
					return new XmlManagedMsg.SensitiveAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: {
					return new global::XmlManagedMsg.ProtoMember(12852403L);
				}
				default:
					return null;
				}
			}
			break;
		}
		case 6: {
			if (fieldId==9073546L) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: {
					return new global::XmlManagedMsg.ProtoMember(9073546L);
				}
				default:
					return null;
				}
			}
			if (fieldId==12310096L) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.Sensitive: {
					return new XmlManagedMsg.SensitiveAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: {
					return new global::XmlManagedMsg.ProtoMember(12310096L);
				}
				default:
					return null;
				}
			}
			break;
		}
		case 7: {
			if (fieldId==180117L) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: {
					return new global::XmlManagedMsg.ProtoMember(180117L);
				}
				default:
					return null;
				}
			}
			break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the class-level attributes only; kinds not listed yield null.
	/// </summary>
	public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContractAttr: {
			return new global::XmlManagedMsg.ProtoContract();
		}
		case XmlManagedMsg.AttributeEnum.ProtoClassAttr: {
			return new global::XmlManagedMsg.ProtoClass(506330624);
		}
		case XmlManagedMsg.AttributeEnum.SerializableAttr: {
			return new global::System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
			return new global::System.Xml.Serialization.XmlRootAttribute("App_PostgresSSLOpt"){ Namespace="", IsNullable=false};
		}
		default:
			break;
		}
		return null;
	}
}
/// <summary>
/// GCPSqlDumpProp has three optional fields: a string, an int and a bool, each tracked with its own
/// specified flag.
/// </summary>
[global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(505061329L)]
[global::System.Xml.Serialization.XmlRootAttribute("App_GCPSqlDumpProp", Namespace="", IsNullable=false)]
public class GCPSqlDumpProp : ProcessingInfoBase {
	private string stagingBucketURIField;
	private bool stagingBucketURIFieldSpecified = false;
	/// <summary>
	/// Defaults to 0, so dumpFileTypeFieldSpecified is needed to tell an assigned 0 from an unset
	/// field.
	/// </summary>
	private int dumpFileTypeField;
	private bool dumpFileTypeFieldSpecified = false;
	/// <summary>
	/// Defaults to false; the flag on the next line tells an explicit false from unset.
	/// </summary>
	private bool useCompressionField;
	private bool useCompressionFieldSpecified = false;
	public GCPSqlDumpProp() {
	}
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(5560615L)]
	public string stagingBucketURI {
		get {return stagingBucketURIField;}
		set {stagingBucketURIField = value; stagingBucketURIFieldSpecified = true;}
	}
	/// <summary>
	/// The empty setter discards assignments; only stagingBucketURI writes change the flag.
	/// </summary>
	public bool isstagingBucketURISet {
		get { return stagingBucketURIFieldSpecified; }
		set {}
	}
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(2311402L)]
	public int dumpFileType {
		get {return dumpFileTypeField;}
		set {dumpFileTypeField = value; dumpFileTypeFieldSpecified = true;}
	}
	public bool isdumpFileTypeSet {
		get { return dumpFileTypeFieldSpecified; }
		set {}
	}
	[global::System.Xml.Serialization.XmlAttribute]
	[XmlManagedMsg.ProtoMember(1266015L)]
	public bool useCompression {
		get {return useCompressionField;}
		set {useCompressionField = value; useCompressionFieldSpecified = true;}
	}
	public bool isuseCompressionSet {
		get { return useCompressionFieldSpecified; }
		set {}
	}
	public override global::XmlManagedMsg.Cdef getClassDef() {
		return new global::XmlManagedMsg.Cdef("GCPSqlDumpProp", "AppMsg", 505061329); 
	}
	/// <summary>
	/// 2311402 % 10 = 2 selects dumpFileType. 5560615 and 1266015 both end in 5, so bucket 5
	/// compares against each in turn.
	/// </summary>
	public override global::System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
		case 2: {
			if (fieldId==2311402L) {
				fieldValue = dumpFileType;
				return dumpFileTypeFieldSpecified; 
			}
			break;
		}
		case 5: {
			if (fieldId==5560615L) {
				fieldValue = stagingBucketURI;
				return stagingBucketURIFieldSpecified; 
			}
			if (fieldId==1266015L) {
				fieldValue = useCompression;
				return useCompressionFieldSpecified; 
			}
			break;
		}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// dumpFileType's cast is an unbox to Int32, so the value must be a boxed int. A boxed long or
	/// another numeric type throws even when its value would fit. The bool field likewise throws on
	/// null.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 2: {
			if (fieldId==2311402L) {
				dumpFileType = (System.Int32)fieldValue;
				return;
			}
			break;
		}
		case 5: {
			if (fieldId==5560615L) {
				stagingBucketURI = (System.String)fieldValue;
				return;
			}
			if (fieldId==1266015L) {
				useCompression = (System.Boolean)fieldValue;
				return;
			}
			break;
		}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No map fields; the call is forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Always null, as are the map key and value instance getters below.
	/// </summary>
	public override object getElementInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	public override object getMapKeyInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	public override object getMapValueInstance(Int32 fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	/// <summary>
	/// Three exact names; anything else is resolved by the base class.
	/// </summary>
	public override global::System.Int32 getNameToFieldId(global::System.String fieldName) {
		switch (fieldName) {
		case "stagingBucketURI": {
			return 5560615;
		}
		case "dumpFileType": {
			return 2311402;
		}
		case "useCompression": {
			return 1266015;
		}
		}
		return base.getNameToFieldId(fieldName);
	}
	/// <summary>
	/// dumpFileType is described with PrimitiveType.Int32, matching its int property. Bucket 5
	/// tests both of its IDs.
	/// </summary>
	public override global::XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
		case 2: {
			if (fieldId==2311402L) {
				return new global::XmlManagedMsg.Fdef("dumpFileType", global::XmlManagedMsg.PrimitiveType.Int32, 2311402, false, false);
			}
			break;
		}
		case 5: {
			if (fieldId==5560615L) {
				return new global::XmlManagedMsg.Fdef("stagingBucketURI", global::XmlManagedMsg.PrimitiveType.String, 5560615, false, false);
			}
			if (fieldId==1266015L) {
				return new global::XmlManagedMsg.Fdef("useCompression", global::XmlManagedMsg.PrimitiveType.Bool, 1266015, false, false);
			}
			break;
		}
		}
		return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Base fields first, then stagingBucketURI, dumpFileType and useCompression in declaration
	/// order.
	/// </summary>
	public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
		var l = base.getAllFields();
		l.Add(new global::XmlManagedMsg.Fdef("stagingBucketURI", global::XmlManagedMsg.PrimitiveType.String, 5560615, false, false));
		l.Add(new global::XmlManagedMsg.Fdef("dumpFileType", global::XmlManagedMsg.PrimitiveType.Int32, 2311402, false, false));
		l.Add(new global::XmlManagedMsg.Fdef("useCompression", global::XmlManagedMsg.PrimitiveType.Bool, 1266015, false, false));
		return l;
	}
	/// <summary>
	/// None of these three fields carries Text, LocaleMsg or Sensitive, so requests for those kinds
	/// on a known field return null. Unknown IDs go to the base class.
	/// </summary>
	public override global::System.Attribute getFieldAttribute(Int32 fieldId,global::XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 2: {
			if (fieldId==2311402L) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: {
					return new global::XmlManagedMsg.ProtoMember(2311402);
				}
				default:
					return null;
				}
			}
			break;
		}
		case 5: {
			if (fieldId==5560615L) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: {
					return new global::XmlManagedMsg.ProtoMember(5560615);
				}
				default:
					return null;
				}
			}
			if (fieldId==1266015L) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttr: {
					return new global::System.Xml.Serialization.XmlAttributeAttribute();
				}
				case XmlManagedMsg.AttributeEnum.ProtoMemberAttr: {
					return new global::XmlManagedMsg.ProtoMember(1266015);
				}
				default:
					return null;
				}
			}
			break;
		}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Uses the same ProtoClass number and XML root name as the attributes on this class, and never
	/// consults the base class.
	/// </summary>
	public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContractAttr: {
			return new global::XmlManagedMsg.ProtoContract();
		}
		case XmlManagedMsg.AttributeEnum.ProtoClassAttr: {
			return new global::XmlManagedMsg.ProtoClass(505061329);
		}
		case XmlManagedMsg.AttributeEnum.SerializableAttr: {
			return new global::System.SerializableAttribute();
		}
		case XmlManagedMsg.AttributeEnum.XmlRootAttr: {
			return new global::System.Xml.Serialization.XmlRootAttribute("App_GCPSqlDumpProp"){ Namespace="", IsNullable=false};
		}
		default:
			break;
		}
		return null;
	}
}
} // AppMsg
