/*
 * Defines two message types built on ProcessingInfoBase. One is a response carrying index paths, a
 * collect path, progress, a list of index items, an error and a transaction ID. The other is a
 * client request that wraps a CVCentralIndexItemReq with a job ID and a web server URL. Each value
 * property pairs a backing field with a flag that its setter raises, so callers can tell an
 * assigned value from a default. Each class also overrides lookup methods that let generic code
 * read, write and describe fields by numeric ID, and sends IDs it does not own to the base class.
 * The IDs equal the ProtoMember tags, so every method here must agree on them.
 */
namespace AppMsg
{
    #region Using directives

    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    #endregion


/// <summary>
/// Response message. The ProtoClass number on this class is the same ID that getClassDef returns.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(509948435)]
[XmlRootAttribute("App_CVCentralIndexItemResp", Namespace="", IsNullable=false)]
public class CVCentralIndexItemResp : ProcessingInfoBase {

/// <summary>
/// Each value sits in a private field with a companion flag. The flag starts false and turns true
/// on any assignment through the property, including an assignment of null. Nothing in this class
/// clears it again.
/// </summary>
private NameValueMaps indexPathsField;

private bool indexPathsFieldSpecified = false;

private string modifiedCollectPathField;

private bool modifiedCollectPathFieldSpecified = false;

private ProgressStatus progressStatusField;

private bool progressStatusFieldSpecified = false;

private System.Collections.Generic.List<CVCentralIndexItem> indexItemsField;

private bool indexItemsFieldSpecified = false;

private GenericResp errorField;

private bool errorFieldSpecified = false;

private string transactionIDField;

private bool transactionIDFieldSpecified = false;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36311874L)]
[ProtoMember(11320124)]
public NameValueMaps indexPaths {
	get { return this.indexPathsField; }
	// Any write through this setter marks the field as specified, and that includes writes made by
	// setFieldValue.
	set { this.indexPathsField = value; this.indexPathsFieldSpecified = true;}
}

/// <summary>
/// Reports whether indexPaths was ever assigned. The setter is empty, so assigning this property
/// changes nothing; only assigning indexPaths raises the flag.
/// </summary>
public bool isindexPathsSet {
	get { return this.indexPathsFieldSpecified; }
	set {}
}

/// <summary>
/// Serialized as an XML attribute rather than a child element, as is transactionID.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36313006L)]
[ProtoMember(5493222)]
public string modifiedCollectPath {
	get { return this.modifiedCollectPathField; }
	set { this.modifiedCollectPathField = value; this.modifiedCollectPathFieldSpecified = true;}
}

public bool ismodifiedCollectPathSet {
	get { return this.modifiedCollectPathFieldSpecified; }
	set {}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36313007L)]
[ProtoMember(15100031)]
public ProgressStatus progressStatus {
	get { return this.progressStatusField; }
	set { this.progressStatusField = value; this.progressStatusFieldSpecified = true;}
}

public bool isprogressStatusSet {
	get { return this.progressStatusFieldSpecified; }
	set {}
}

[System.Xml.Serialization.XmlElementAttribute("indexItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("AppMsg.CVCentralIndexItem")]
[LocaleMsgAttribute(messageId=36311873L)]
[ProtoMember(5407246)]
public System.Collections.Generic.List<CVCentralIndexItem> indexItems {
	get { return this.indexItemsField; }
	set { this.indexItemsField = value; this.indexItemsFieldSpecified = true;}
}

public bool isindexItemsSet {
	get { return this.indexItemsFieldSpecified; }
	set {}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36311875L)]
[ProtoMember(12898824)]
public GenericResp error {
	get { return this.errorField; }
	set { this.errorField = value; this.errorFieldSpecified = true;}
}

public bool iserrorSet {
	get { return this.errorFieldSpecified; }
	set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36313005L)]
[ProtoMember(12033145)]
public string transactionID {
	get { return this.transactionIDField; }
	set { this.transactionIDField = value; this.transactionIDFieldSpecified = true;}
}

public bool istransactionIDSet {
	get { return this.transactionIDFieldSpecified; }
	set {}
}

#region Reflection Methods
public override Cdef getClassDef() {
	return new Cdef("CVCentralIndexItemResp", "AppMsg", 509948435);
}

/// <summary>
/// Finds a field in two steps: the remainder of the ID by 10 picks a case, then an exact compare
/// picks the field. For example, 12898824 % 10 is 4, so it shares case 4 with 11320124, and the
/// second if tells them apart. The return value is the field's specified flag. Any ID not matched
/// here goes to the base class, including a negative ID, whose remainder is negative and fits no
/// case.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId % 10) {
		case 4:
			if (fieldId == 11320124) {
				// A null object field yields a fresh empty instance and false. The caller
				// therefore gets a non-null value even when the field was explicitly set to null
				// and its flag is true.
				if (indexPaths == null) {
					fieldValue = new NameValueMaps();
					return false;
				}
				fieldValue = indexPaths;
				return this.indexPathsFieldSpecified;
			}
			if (fieldId == 12898824) {
				if (error == null) {
					fieldValue = new GenericResp();
					return false;
				}
				fieldValue = error;
				return this.errorFieldSpecified;
			}
			break;
		case 2:
			if (fieldId == 5493222) {
				// String fields pass the stored value through unchanged, so a string assigned null
				// comes back as null with true.
				fieldValue = modifiedCollectPath;
				return this.modifiedCollectPathFieldSpecified;
			}
			break;
		case 1:
			if (fieldId == 15100031) {
				if (progressStatus == null) {
					fieldValue = new ProgressStatus();
					return false;
				}
				fieldValue = progressStatus;
				return this.progressStatusFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 5407246) {
				if (indexItems == null) {
					fieldValue = new System.Collections.Generic.List<CVCentralIndexItem>();
					return false;
				}
				fieldValue = indexItems;
				return this.indexItemsFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 12033145) {
				fieldValue = transactionID;
				return this.transactionIDFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Uses the same remainder-then-exact-ID dispatch as getFieldValue. The value is cast to the
/// field's type and assigned through the property, so the specified flag is raised. A value of the
/// wrong type makes the cast throw InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10) {
		case 4:
			if (fieldId == 11320124) {
				indexPaths = (NameValueMaps) fieldValue;
				return;
			}
			if (fieldId == 12898824) {
				error = (GenericResp) fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 5493222) {
				modifiedCollectPath = (string) fieldValue;
				return;
			}
			break;
		case 1:
			if (fieldId == 15100031) {
				progressStatus = (ProgressStatus) fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 5407246) {
				indexItems = (System.Collections.Generic.List<CVCentralIndexItem>) fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 12033145) {
				transactionID = (string) fieldValue;
				return;
			}
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field of this class is handled as a map here, so every call goes to the base class unchanged.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch (fieldId % 10) {
		default: 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
}

/// <summary>
/// Supplies a fresh element for a list field so a reader can fill it before adding it. Only
/// indexItems (5407246, remainder 6) has one. Any other ID yields null without asking the base
/// class.
/// </summary>
public override object getElementInstance(int fieldId) {
	if (((int) (fieldId % 10)) == 6) {
		if (fieldId == 5407246) {
			return new CVCentralIndexItem();
		}
	}
	return null;
}

/// <summary>
/// No field here has map keys, so this always returns null and does not consult the base class.
/// getMapValueInstance below behaves the same way.
/// </summary>
public override object getMapKeyInstance(int fieldId) {
	switch (fieldId % 10) {
		default: 
			break;
		}
	return null;
}

public override object getMapValueInstance(int fieldId) {
	switch (fieldId % 10) {
		default: 
			break;
		}
	return null;
}

/// <summary>
/// Maps property names to the IDs used by the other lookups. The switch compares exact strings, so
/// "IndexPaths" would not match and would go to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "indexPaths":
			return 11320124;
		case "modifiedCollectPath":
			return 5493222;
		case "progressStatus":
			return 15100031;
		case "indexItems":
			return 5407246;
		case "error":
			return 12898824;
		case "transactionID":
			return 12033145;
		}
	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Object and list fields are described as T_MAP and strings as T_STRING. indexItems, the only List
/// property, is the only field here whose fourth argument is true. Each entry must match the one
/// added in getAllFields.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 4:
			if (fieldId == 11320124) {
				return new Fdef("indexPaths", PrimitiveType.T_MAP, 11320124, false, false);
			}
			if (fieldId == 12898824) {
				return new Fdef("error", PrimitiveType.T_MAP, 12898824, false, false);
			}
			break;
		case 2:
			if (fieldId == 5493222) {
				return new Fdef("modifiedCollectPath", PrimitiveType.T_STRING, 5493222, false, false);
			}
			break;
		case 1:
			if (fieldId == 15100031) {
				return new Fdef("progressStatus", PrimitiveType.T_MAP, 15100031, false, false);
			}
			break;
		case 6:
			if (fieldId == 5407246) {
				return new Fdef("indexItems", PrimitiveType.T_MAP, 5407246, true, false);
			}
			break;
		case 5:
			if (fieldId == 12033145) {
				return new Fdef("transactionID", PrimitiveType.T_STRING, 12033145, false, false);
			}
			break;
		}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends this class's fields after the base class's list: the string fields first, then the
/// object fields, which is not their declaration order.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
	var t = base.getAllFields();
	t.Add(new Fdef("modifiedCollectPath", PrimitiveType.T_STRING, 5493222, false, false));
	t.Add(new Fdef("transactionID", PrimitiveType.T_STRING, 12033145, false, false));
	t.Add(new Fdef("indexPaths", PrimitiveType.T_MAP, 11320124, false, false));
	t.Add(new Fdef("progressStatus", PrimitiveType.T_MAP, 15100031, false, false));
	t.Add(new Fdef("indexItems", PrimitiveType.T_MAP, 5407246, true, false));
	t.Add(new Fdef("error", PrimitiveType.T_MAP, 12898824, false, false));
	return t;
}

/// <summary>
/// Rebuilds at run time the same attributes declared on each property. For a known field asked
/// about an attribute it does not carry, such as XmlAttribute on indexPaths, this returns null
/// instead of asking the base class. Only unknown IDs reach the base class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 4:
			if (fieldId == 11320124) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {messageId=36311874L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(11320124);
					default:
						return null;
				}
			}
			if (fieldId == 12898824) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {messageId=36311875L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(12898824);
					default:
						return null;
				}
			}
			break;
		case 2:
			if (fieldId == 5493222) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {messageId=36313006L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(5493222);
					default:
						return null;
				}
			}
			break;
		case 1:
			if (fieldId == 15100031) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {messageId=36313007L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(15100031);
					default:
						return null;
				}
			}
			break;
		case 6:
			if (fieldId == 5407246) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// indexItems is the only field here with an explicit element name and the
						// only one that answers ListSubT, giving its element type name.
						return new System.Xml.Serialization.XmlElementAttribute("indexItems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListSubT:
						return new ListAttribute("AppMsg.CVCentralIndexItem");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {messageId=36311873L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(5407246);
					default:
						return null;
				}
			}
			break;
		case 5:
			if (fieldId == 12033145) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {messageId=36313005L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(12033145);
					default:
						return null;
				}
			}
			break;
		}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Returns the class-level attributes. Any other attribute name gives null without consulting the
/// base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new XmlRootAttribute("App_CVCentralIndexItemResp") {Namespace="", IsNullable=false};
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new ProtoClass(509948435);
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new ProtoContract();
		}
	return null;
}
#endregion

#region Constructors

/// <summary>
/// A new instance has every flag false and every reference field null.
/// </summary>
public CVCentralIndexItemResp() {
}
#endregion

}
/// <summary>
/// Request message that carries a job ID, a nested CVCentralIndexItemReq and a web server URL. Its
/// ProtoClass number matches the ID from getClassDef.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(510993008)]
[XmlRootAttribute("App_CVClientCentralIndexItemReq", Namespace="", IsNullable=false)]
public class CVClientCentralIndexItemReq : ProcessingInfoBase {

/// <summary>
/// jobId defaults to 0, so isjobIdSet is the only way to tell an explicit 0 from a value that was
/// never set.
/// </summary>
private int jobIdField;

private bool jobIdFieldSpecified = false;

private CVCentralIndexItemReq cvCentralIndexItemReqField;

private bool cvCentralIndexItemReqFieldSpecified = false;

private string webserverUrlField;

private bool webserverUrlFieldSpecified = false;

[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36311876L)]
[ProtoMember(633272)]
public int jobId {
	get { return this.jobIdField; }
	// Assigning jobId, even the value 0, raises the flag.
	set { this.jobIdField = value; this.jobIdFieldSpecified = true;}
}

public bool isjobIdSet {
	get { return this.jobIdFieldSpecified; }
	set {}
}

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsgAttribute(messageId=36311878L)]
[ProtoMember(8784379)]
public CVCentralIndexItemReq cvCentralIndexItemReq {
	get { return this.cvCentralIndexItemReqField; }
	// The nested request is held by reference. Later changes made inside it do not affect this
	// flag.
	set { this.cvCentralIndexItemReqField = value; this.cvCentralIndexItemReqFieldSpecified = true;}
}

public bool iscvCentralIndexItemReqSet {
	get { return this.cvCentralIndexItemReqFieldSpecified; }
	set {}
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsgAttribute(messageId=36311877L)]
[ProtoMember(2549336)]
public string webserverUrl {
	get { return this.webserverUrlField; }
	set { this.webserverUrlField = value; this.webserverUrlFieldSpecified = true;}
}

public bool iswebserverUrlSet {
	get { return this.webserverUrlFieldSpecified; }
	set {}
}

#region Reflection Methods
public override Cdef getClassDef() {
	return new Cdef("CVClientCentralIndexItemReq", "AppMsg", 510993008);
}

/// <summary>
/// The IDs 633272, 8784379 and 2549336 have remainders 2, 9 and 6, so each case holds exactly one
/// field. jobId is boxed into fieldValue together with its flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	switch (fieldId % 10) {
		case 2:
			if (fieldId == 633272) {
				fieldValue = jobId;
				return this.jobIdFieldSpecified;
			}
			break;
		case 9:
			if (fieldId == 8784379) {
				// A null nested request yields a new empty CVCentralIndexItemReq and false,
				// matching how the response class treats its object fields.
				if (cvCentralIndexItemReq == null) {
					fieldValue = new CVCentralIndexItemReq();
					return false;
				}
				fieldValue = cvCentralIndexItemReq;
				return this.cvCentralIndexItemReqFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 2549336) {
				// webserverUrl is passed through as stored, so null comes back with the flag as it
				// stands.
				fieldValue = webserverUrl;
				return this.webserverUrlFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId % 10) {
		case 2:
			if (fieldId == 633272) {
				// This is an unboxing cast, so fieldValue must hold a boxed int. Null throws
				// NullReferenceException, and a boxed long or other type throws
				// InvalidCastException.
				jobId = (int) fieldValue;
				return;
			}
			break;
		case 9:
			if (fieldId == 8784379) {
				cvCentralIndexItemReq = (CVCentralIndexItemReq) fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 2549336) {
				webserverUrl = (string) fieldValue;
				return;
			}
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No map fields are handled in this class, so every call is forwarded to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch (fieldId % 10) {
		default: 
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
}

/// <summary>
/// This class has no list fields, so this always returns null and does not ask the base class.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch (fieldId % 10) {
		default: 
			break;
		}
	return null;
}

public override object getMapKeyInstance(int fieldId) {
	switch (fieldId % 10) {
		default: 
			break;
		}
	return null;
}

public override object getMapValueInstance(int fieldId) {
	switch (fieldId % 10) {
		default: 
			break;
		}
	return null;
}

/// <summary>
/// Unknown or differently cased names fall through to the base class.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch (fieldName) {
		case "jobId":
			return 633272;
		case "cvCentralIndexItemReq":
			return 8784379;
		case "webserverUrl":
			return 2549336;
		}
	return base.getNameToFieldId(fieldName);
}

/// <summary>
/// jobId is described as T_INT, the nested request as T_MAP and the URL as T_STRING. None of them
/// is flagged as a list.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
	switch (fieldId % 10) {
		case 2:
			if (fieldId == 633272) {
				return new Fdef("jobId", PrimitiveType.T_INT, 633272, false, false);
			}
			break;
		case 9:
			if (fieldId == 8784379) {
				return new Fdef("cvCentralIndexItemReq", PrimitiveType.T_MAP, 8784379, false, false);
			}
			break;
		case 6:
			if (fieldId == 2549336) {
				return new Fdef("webserverUrl", PrimitiveType.T_STRING, 2549336, false, false);
			}
			break;
		}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Adds the scalar fields first and then the nested request, after whatever the base class lists.
/// </summary>
public override System.Collections.Generic.List<Fdef> getAllFields() {
	var t = base.getAllFields();
	t.Add(new Fdef("jobId", PrimitiveType.T_INT, 633272, false, false));
	t.Add(new Fdef("webserverUrl", PrimitiveType.T_STRING, 2549336, false, false));
	t.Add(new Fdef("cvCentralIndexItemReq", PrimitiveType.T_MAP, 8784379, false, false));
	return t;
}

/// <summary>
/// For a known field, an attribute it does not carry gives null. For example, XmlElement on jobId
/// gives null because jobId is written as an XML attribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch (fieldId % 10) {
		case 2:
			if (fieldId == 633272) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {messageId=36311876L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(633272);
					default:
						return null;
				}
			}
			break;
		case 9:
			if (fieldId == 8784379) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {messageId=36311878L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(8784379);
					default:
						return null;
				}
			}
			break;
		case 6:
			if (fieldId == 2549336) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {messageId=36311877L};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new ProtoMember(2549336);
					default:
						return null;
				}
			}
			break;
		}
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// The same four class attributes are answered as in the response class. Anything else is null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.XmlRoot:
			return new XmlRootAttribute("App_CVClientCentralIndexItemReq") {Namespace="", IsNullable=false};
		case XmlManagedMsg.AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new ProtoClass(510993008);
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new ProtoContract();
		}
	return null;
}
#endregion

#region Constructors

/// <summary>
/// Starts with jobId at 0 and every flag false.
/// </summary>
public CVClientCentralIndexItemReq() {
}
#endregion

}
}
