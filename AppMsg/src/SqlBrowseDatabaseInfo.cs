using System;
using System.Collections.Generic;

// WARNING: GENERATED FILE, DO NOT EDIT.
namespace AppMsg {
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(505832129L)]
	[System.Xml.Serialization.XmlRootAttribute("App_SqlBrowseDatabaseInfo", Namespace="", IsNullable=false)]
	public class SqlBrowseDatabaseInfo: ProcessingInfoBase
	{
	private List<SqlDatabaseFileInfo> dbFileField;
	  private bool dbFileFieldSpecified = false;
	private int sqlNameIdField;
	  private bool sqlNameIdFieldSpecified = false;
	private string databaseNameField;
	  private bool databaseNameFieldSpecified = false;
	private string sqlVersionField;
	  private bool sqlVersionFieldSpecified = false;
	private List<SqlDatabaseChain> dbChainField;
	  private bool dbChainFieldSpecified = false;
	private int databaseIdField;
	  private bool databaseIdFieldSpecified = false;
	private ulong backupFinishDateField;
	  private bool backupFinishDateFieldSpecified = false;

	[System.Xml.Serialization.XmlElementAttribute("dbFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseFileInfo")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36317998L)]
	[XmlManagedMsg.ProtoMember(2819866L)]
	public List<SqlDatabaseFileInfo> dbFile {
		get { return dbFileField; }
		set {
			dbFileField = value;
			dbFileFieldSpecified = true;
		}
	}
	public bool isdbFileSet {
		get { return dbFileFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36317996L)]
	[XmlManagedMsg.ProtoMember(15180916L)]
	public int sqlNameId {
		get { return sqlNameIdField; }
		set {
			sqlNameIdField = value;
			sqlNameIdFieldSpecified = true;
		}
	}
	public bool issqlNameIdSet {
		get { return sqlNameIdFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36317993L)]
	[XmlManagedMsg.ProtoMember(10668710L)]
	public string databaseName {
		get { return databaseNameField; }
		set {
			databaseNameField = value;
			databaseNameFieldSpecified = true;
		}
	}
	public bool isdatabaseNameSet {
		get { return databaseNameFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36317995L)]
	[XmlManagedMsg.ProtoMember(6255402L)]
	public string sqlVersion {
		get { return sqlVersionField; }
		set {
			sqlVersionField = value;
			sqlVersionFieldSpecified = true;
		}
	}
	public bool issqlVersionSet {
		get { return sqlVersionFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlElementAttribute("dbChain", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseChain")]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36317999L)]
	[XmlManagedMsg.ProtoMember(719075L)]
	public List<SqlDatabaseChain> dbChain {
		get { return dbChainField; }
		set {
			dbChainField = value;
			dbChainFieldSpecified = true;
		}
	}
	public bool isdbChainSet {
		get { return dbChainFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36317994L)]
	[XmlManagedMsg.ProtoMember(11184118L)]
	public int databaseId {
		get { return databaseIdField; }
		set {
			databaseIdField = value;
			databaseIdFieldSpecified = true;
		}
	}
	public bool isdatabaseIdSet {
		get { return databaseIdFieldSpecified; }
		set { }
	}

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.LocaleMsgAttribute(messageId=36317997L)]
	[XmlManagedMsg.ProtoMember(3077699L)]
	public ulong backupFinishDate {
		get { return backupFinishDateField; }
		set {
			backupFinishDateField = value;
			backupFinishDateFieldSpecified = true;
		}
	}
	public bool isbackupFinishDateSet {
		get { return backupFinishDateFieldSpecified; }
		set { }
	}

		#pragma warning disable 162
		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SqlBrowseDatabaseInfo", "AppMsg", 505832129);
		}
		#pragma warning restore 162

		#pragma warning disable 219

		#pragma warning disable 162
		override public Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {

			Int32 __field = fieldId % 10;
			switch (__field) {
			case 0: { //isset
				switch (fieldId) {
				case 10668710: 
					fieldValue = (System.Object)databaseName; 
					return databaseNameFieldSpecified;
					break;
				} // end switch
				break;
			}
			case 2: { //isset
				switch (fieldId) {
				case 6255402: 
					fieldValue = (System.Object)sqlVersion; 
					return sqlVersionFieldSpecified;
					break;
				} // end switch
				break;
			}
			case 5: { //list
				switch (fieldId) {
				case 719075: 
					if (null == dbChain) {
						fieldValue = new List<SqlDatabaseChain>(); 
						return false;
					}
					fieldValue = (System.Object)dbChain; 
					return dbChainFieldSpecified;
					break;
				} // end switch
				break;
			}
			case 6: { //list
				switch (fieldId) {
				case 2819866: 
					if (null == dbFile) {
						fieldValue = new List<SqlDatabaseFileInfo>(); 
						return false;
					}
					fieldValue = (System.Object)dbFile; 
					return dbFileFieldSpecified;
					break;
				case 15180916: 
					fieldValue = (System.Object)sqlNameId; 
					return sqlNameIdFieldSpecified;
					break;
				} // end switch
				break;
			}
			case 8: { //isset
				switch (fieldId) {
				case 11184118: 
					fieldValue = (System.Object)databaseId; 
					return databaseIdFieldSpecified;
					break;
				} // end switch
				break;
			}
			case 9: { //isset
				switch (fieldId) {
				case 3077699: 
					fieldValue = (System.Object)backupFinishDate; 
					return backupFinishDateFieldSpecified;
					break;
				} // end switch
				break;
			}
			} // end switch on field type in base class

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#pragma warning restore 162

		#pragma warning restore 219

		#pragma warning disable 219

		#pragma warning disable 162
		override public void setFieldValue(Int32 fieldId, Object fieldValue) {

			Int32 __field = fieldId % 10;
			switch (__field) {
			case 0: { // string
				switch (fieldId) {
				case 10668710: 
					databaseName = (String)fieldValue; 
					return;
				} // end switch
				break;
			}
			case 2: { // string
				switch (fieldId) {
				case 6255402: 
					sqlVersion = (String)fieldValue; 
					return;
				} // end switch
				break;
			}
			case 5: { //list
				switch (fieldId) {
				case 719075: 
					dbChain = (List<SqlDatabaseChain>)fieldValue;
					return;
				} // end switch
				break;
			}
			case 6: { //list
				switch (fieldId) {
				case 2819866: 
					dbFile = (List<SqlDatabaseFileInfo>)fieldValue;
					return;
				case 15180916: 
					sqlNameId = (Int32)fieldValue; 
					return;
				} // end switch
				break;
			}
			case 8: { // number
				switch (fieldId) {
				case 11184118: 
					databaseId = (Int32)fieldValue; 
					return;
				} // end switch
				break;
			}
			case 9: { // number
				switch (fieldId) {
				case 3077699: 
					backupFinishDate = (UInt64)fieldValue; 
					return;
				} // end switch
				break;
			}
			} // end switch on field type in base class
			base.setFieldValue(fieldId, fieldValue);
		}
		#pragma warning restore 162

		#pragma warning disable 219
		#pragma warning disable 162
		override public void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			Int32 __item__ = fieldId % 10;
			switch (__item__) {
			} // end switch on field type in base class
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#pragma warning restore 162

		#pragma warning restore 219
		#pragma warning disable 162
		override public Object getElementInstance(Int32 fieldId) {
			Int32 __item__ = fieldId % 10;
			switch (__item__) {
			case 5: { //list
				switch (fieldId) {
				case 719075: 
					return new SqlDatabaseChain();
					break;
				} // end switch
				break;
			}
			case 6: { //list
				switch (fieldId) {
				case 2819866: 
					return new SqlDatabaseFileInfo();
					break;
				} // end switch
				break;
			}
			} // end switch on field type in base class
			return null;
		}
		#pragma warning restore 162

		#pragma warning disable 219
		#pragma warning disable 162
		override public Object getMapKeyInstance(Int32 fieldId) {
			Int32 __item__ = fieldId % 10;
			switch (__item__) {
			} // end switch on field type in base class
			return null;
		}
		#pragma warning restore 162

		#pragma warning disable 219
		#pragma warning disable 162
		override public Object getMapValueInstance(Int32 fieldId) {
			Int32 __item__ = fieldId % 10;
			switch (__item__) {
			} // end switch on field type in base class
			return null;
		}
		#pragma warning restore 162

		#pragma warning disable 219
		#pragma warning disable 162
		override public Int32 getNameToFieldId(String fieldName) {

			switch (fieldName) {
			case "dbFile": 
				return 2819866;
				break;
			case "sqlNameId": 
				return 15180916;
				break;
			case "databaseName": 
				return 10668710;
				break;
			case "sqlVersion": 
				return 6255402;
				break;
			case "dbChain": 
				return 719075;
				break;
			case "databaseId": 
				return 11184118;
				break;
			case "backupFinishDate": 
				return 3077699;
				break;
			} // end switch on primitive types in base class
			return base.getNameToFieldId(fieldName);
		}
		#pragma warning restore 162

		#pragma warning disable 219

		#pragma warning disable 162
		override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

			Int32 __field = fieldId % 10;
			switch (__field) {
			case 0: { // string
				switch (fieldId) {
				case 10668710: 
					return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false);
					break;
				} // end switch
				break;
			}
			case 2: { // string
				switch (fieldId) {
				case 6255402: 
					return new XmlManagedMsg.Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.STRING, 6255402, false, false);
					break;
				} // end switch
				break;
			}
			case 5: { //list
				switch (fieldId) {
				case 719075: 
					return new XmlManagedMsg.Fdef("dbChain", XmlManagedMsg.PrimitiveType.CLASS, 719075, true, false);
					break;
				} // end switch
				break;
			}
			case 6: { //list
				switch (fieldId) {
				case 2819866: 
					return new XmlManagedMsg.Fdef("dbFile", XmlManagedMsg.PrimitiveType.CLASS, 2819866, true, false);
					break;
				case 15180916: 
					return new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.INT, 15180916, false, false);
					break;
				} // end switch
				break;
			}
			case 8: { // number
				switch (fieldId) {
				case 11184118: 
					return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.INT, 11184118, false, false);
					break;
				} // end switch
				break;
			}
			case 9: { // number
				switch (fieldId) {
				case 3077699: 
					return new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.LONG, 3077699, false, false);
					break;
				} // end switch
				break;
			}
			} // end switch on field type in base class

			return base.getFieldDef(fieldId);
		}
		#pragma warning restore 162

		#pragma warning disable 219
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
			fdefList.Add(new XmlManagedMsg.Fdef("sqlNameId", XmlManagedMsg.PrimitiveType.INT, 15180916, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.STRING, 10668710, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("sqlVersion", XmlManagedMsg.PrimitiveType.STRING, 6255402, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.INT, 11184118, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("backupFinishDate", XmlManagedMsg.PrimitiveType.LONG, 3077699, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("dbFile", XmlManagedMsg.PrimitiveType.CLASS, 2819866, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("dbChain", XmlManagedMsg.PrimitiveType.CLASS, 719075, true, false));
			return fdefList;
		}
		#pragma warning restore 219

		#pragma warning disable 162
		override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {

			Int32 __field = fieldId % 10;
			switch (__field) {
			case 0: { //isset
				switch (fieldId) {
				case 10668710: // databaseName
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
						return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317993};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(10668710);
					default: return null;
					} // end switch on attributeName
					break; // case databaseName
				} // end switch on fieldId
				break; // case any isset
			}
			case 2: { //string
				switch (fieldId) {
				case 6255402: // sqlVersion
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
						return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317995};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(6255402);
					default: return null;
					} // end switch on attributeName
					break; // case sqlVersion
				} // end switch on fieldId
				break; // case string fields
			}
			case 5: { //list
				switch (fieldId) {
				case 719075: // dbChain
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return (new System.Xml.Serialization.XmlElementAttribute("dbChain"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
					case XmlManagedMsg.AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseChain");
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
						return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317999};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(719075);
					default: return null;
					} // end switch on attributeName
					break; // case dbChain
				} // end switch on fieldId
				break; // case dbChain field
			}
			case 6: { //list
				switch (fieldId) {
				case 2819866: // dbFile
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
						return (new System.Xml.Serialization.XmlElementAttribute("dbFile"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
					case XmlManagedMsg.AttributeEnum.LIST:
						return new XmlManagedMsg.ListAttribute("AppMsg.SqlDatabaseFileInfo");
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
						return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317998};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(2819866);
					default: return null;
					} // end switch on attributeName
					break; // case dbFile
				case 15180916: // sqlNameId
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
						return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317996};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(15180916);
					default: return null;
					} // end switch on attributeName
					break; // case sqlNameId
				} // end switch on fieldId
				break; // case dbFile field
			}
			case 8: { // number
				switch (fieldId) {
				case 11184118: // databaseId
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
						return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317994};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(11184118);
					default: return null;
					} // end switch on attributeName
					break; // case databaseId
				} // end switch on fieldId
				break; // case databaseId field
			}
			case 9: { //isset
				switch (fieldId) {
				case 3077699: // backupFinishDate
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LOCALE_MSG_ID:
						return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36317997};
					case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
						return new XmlManagedMsg.ProtoMember(3077699);
					default: return null;
					} // end switch on attributeName
					break; // case backupFinishDate
				} // end switch on fieldId
				break; // case any isset
			}
			} // end switch on field type in base class

			return base.getFieldAttribute(fieldId, attributeName);
		}
		#pragma warning restore 162

		#pragma warning disable 219
		#pragma warning disable 162
		override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
				return new XmlManagedMsg.ProtoClass(505832129);
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT:
				return (new System.Xml.Serialization.XmlRootAttribute("App_SqlBrowseDatabaseInfo"){Namespace = "", IsNullable = false});
			} // end switch on attributeName

			return null;
		}
		#pragma warning restore 162

	} // class SqlBrowseDatabaseInfo
} // partial namespace
