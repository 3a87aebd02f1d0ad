/*
 * Holds settings for commands run before and after a scan and a backup, with optional
 * impersonation credentials, plus a container that pairs those settings with export settings. Each
 * value setter also raises a matching "specified" flag, and each is...Set property reports that
 * flag. A second, reflection-free API reads, writes and describes fields by numeric id, and each
 * id equals that property's ProtoMember number. Lookups switch on fieldId % 10 to narrow the
 * candidates, then compare the full id. Ids that no case matches go to ProcessingInfoBase, so
 * inherited fields resolve there.
 */
namespace AppMsg {
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;

	/// <summary>
	/// Eight fields, each paired with a FieldSpecified flag. The ProtoClass id 517155695 is the
	/// same number that getClassDef returns, so the attribute and the runtime class definition stay
	/// in step.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(517155695)]
	[XmlRootAttribute("App_PrePostProcessSettings", Namespace="", IsNullable=false)]
	public class PrePostProcessSettings : ProcessingInfoBase {
		/// <summary>
		/// Backing fields; they change only through the property setters, which also set the flags
		/// declared at the end of the class.
		/// </summary>
		private bool useImpersonateUserField;
		private string preScanProcessField;
		private string postBackupProcessField;
		private string postScanProcessField;
		private bool runPostScanProcessField;
		private string preBackupProcessField;
		private CommonMsg.UserPassword impersonateUserField;
		private bool runPostBackupProcessField;

		/// <summary>
		/// These attribute values are repeated in the TEXTATTR, XMLATTRIBUTE, LOCALEMSG and
		/// PROTOMEMBER cases of getFieldAttribute. A change here must be mirrored there.
		/// </summary>
		[TextAttribute(text="Use Impersonate User", falseText="Local System Account")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36317163)]
		[ProtoMember(1699165)]
		public bool useImpersonateUser {
			get { return useImpersonateUserField; }
			// The flag is set even when the value equals the default. An explicit false therefore
			// reads back as specified, while a field never assigned reads back as not specified.
			set {
				useImpersonateUserField = value;
				useImpersonateUserFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect. The flag changes only
		/// through the useImpersonateUser setter.
		/// </summary>
		public bool isuseImpersonateUserSet {
			set { }
			get { return useImpersonateUserFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36317156)]
		[ProtoMember(7936655)]
		public string preScanProcess {
			get { return preScanProcessField; }
			set {
				preScanProcessField = value;
				preScanProcessFieldSpecified = true;
			}
		}
		public bool ispreScanProcessSet {
			set { }
			get { return preScanProcessFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36317159)]
		[ProtoMember(7028109)]
		public string postBackupProcess {
			get { return postBackupProcessField; }
			set {
				postBackupProcessField = value;
				postBackupProcessFieldSpecified = true;
			}
		}
		public bool ispostBackupProcessSet {
			set { }
			get { return postBackupProcessFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36317157)]
		[ProtoMember(8750194)]
		public string postScanProcess {
			get { return postScanProcessField; }
			set {
				postScanProcessField = value;
				postScanProcessFieldSpecified = true;
			}
		}
		public bool ispostScanProcessSet {
			set { }
			get { return postScanProcessFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36317160)]
		[ProtoMember(6208103)]
		public bool runPostScanProcess {
			get { return runPostScanProcessField; }
			set {
				runPostScanProcessField = value;
				runPostScanProcessFieldSpecified = true;
			}
		}
		public bool isrunPostScanProcessSet {
			set { }
			get { return runPostScanProcessFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36317158)]
		[ProtoMember(13746282)]
		public string preBackupProcess {
			get { return preBackupProcessField; }
			set {
				preBackupProcessField = value;
				preBackupProcessFieldSpecified = true;
			}
		}
		public bool ispreBackupProcessSet {
			set { }
			get { return preBackupProcessFieldSpecified; }
		}

		/// <summary>
		/// Unlike the other settings, which are XML attributes, the credentials are a nested
		/// object. They serialize as an unqualified child element.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317162)]
		[ProtoMember(16751076)]
		public CommonMsg.UserPassword impersonateUser {
			get { return impersonateUserField; }
			// Assigning null still marks the field specified. getFieldValue checks for null first,
			// so it reports this field as unspecified in that case.
			set {
				impersonateUserField = value;
				impersonateUserFieldSpecified = true;
			}
		}
		public bool isimpersonateUserSet {
			set { }
			get { return impersonateUserFieldSpecified; }
		}

		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36317161)]
		[ProtoMember(13552194)]
		public bool runPostBackupProcess {
			get { return runPostBackupProcessField; }
			set {
				runPostBackupProcessField = value;
				runPostBackupProcessFieldSpecified = true;
			}
		}
		public bool isrunPostBackupProcessSet {
			set { }
			get { return runPostBackupProcessFieldSpecified; }
		}
		/// <summary>
		/// Returns the class name, its namespace and the same id as the ProtoClass attribute.
		/// </summary>
		override public Cdef getClassDef() {
			return new Cdef("PrePostProcessSettings", "AppMsg", 517155695);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag, not a
		/// found/not-found result. An unset field still yields its default value with false.
		/// Example: for 13552194, 13552194 % 10 = 4, so case 4 runs; the test against 8750194
		/// fails, the next test matches, and runPostBackupProcess is returned along with its flag.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 13746282) {
					fieldValue = this.preBackupProcess;
					return this.preBackupProcessFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 6208103) {
					fieldValue = this.runPostScanProcess;
					return this.runPostScanProcessFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 8750194) {
					fieldValue = this.postScanProcess;
					return this.postScanProcessFieldSpecified;
				}
				if (fieldId == 13552194) {
					fieldValue = this.runPostBackupProcess;
					return this.runPostBackupProcessFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 1699165) {
					fieldValue = this.useImpersonateUser;
					return this.useImpersonateUserFieldSpecified;
				}
				if (fieldId == 7936655) {
					fieldValue = this.preScanProcess;
					return this.preScanProcessFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 16751076) {
					// A null credential object yields a fresh, empty UserPassword with false, so
					// callers never receive null for this field.
					if (this.impersonateUser == null) {
						fieldValue = new CommonMsg.UserPassword();
						return false;
					} else {
						fieldValue = this.impersonateUser;
						return this.impersonateUserFieldSpecified;
					}
				}
				break;
			case 9:
				if (fieldId == 7028109) {
					fieldValue = this.postBackupProcess;
					return this.postBackupProcessFieldSpecified;
				}
				break;
		}
			// Ids that are not one of this class's eight fields, including ids whose last digit
			// matches a case but whose full value does not, end up here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Assigns through the properties, so each successful set also marks the field specified. A
		/// value of the wrong type throws InvalidCastException. A null for a bool field throws
		/// NullReferenceException while unboxing, but null is accepted for the string and
		/// credential fields.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 13746282) {
					this.preBackupProcess = (string) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 6208103) {
					this.runPostScanProcess = (bool) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 8750194) {
					this.postScanProcess = (string) fieldValue;
					return;
				}
				if (fieldId == 13552194) {
					this.runPostBackupProcess = (bool) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 1699165) {
					this.useImpersonateUser = (bool) fieldValue;
					return;
				}
				if (fieldId == 7936655) {
					this.preScanProcess = (string) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 16751076) {
					this.impersonateUser = (CommonMsg.UserPassword) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 7028109) {
					this.postBackupProcess = (string) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch is empty because this class has no map fields, so every call goes to the base
		/// class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no collection fields, so null comes back for every id; the base class is
		/// not consulted.
		/// </summary>
		override public Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		override public Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		override public Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps property names to the same ids used by ProtoMember and the other field methods.
		/// Names not listed are resolved by the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "useImpersonateUser": return 1699165;
			case "preScanProcess": return 7936655;
			case "postBackupProcess": return 7028109;
			case "postScanProcess": return 8750194;
			case "runPostScanProcess": return 6208103;
			case "preBackupProcess": return 13746282;
			case "impersonateUser": return 16751076;
			case "runPostBackupProcess": return 13552194;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Strings are described as TEXT, bools as BOOLEAN and the nested UserPassword as XML. Ids
		/// not matched in full are passed to the base class.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 13746282) {
					return new Fdef("preBackupProcess", PrimitiveType.TEXT, 13746282, false, false);
				}
				break;
			case 3:
				if (fieldId == 6208103) {
					return new Fdef("runPostScanProcess", PrimitiveType.BOOLEAN, 6208103, false, false);
				}
				break;
			case 4:
				if (fieldId == 8750194) {
					return new Fdef("postScanProcess", PrimitiveType.TEXT, 8750194, false, false);
				}
				if (fieldId == 13552194) {
					return new Fdef("runPostBackupProcess", PrimitiveType.BOOLEAN, 13552194, false, false);
				}
				break;
			case 5:
				if (fieldId == 1699165) {
					return new Fdef("useImpersonateUser", PrimitiveType.BOOLEAN, 1699165, false, false);
				}
				if (fieldId == 7936655) {
					return new Fdef("preScanProcess", PrimitiveType.TEXT, 7936655, false, false);
				}
				break;
			case 6:
				if (fieldId == 16751076) {
					return new Fdef("impersonateUser", PrimitiveType.XML, 16751076, false, false);
				}
				break;
			case 9:
				if (fieldId == 7028109) {
					return new Fdef("postBackupProcess", PrimitiveType.TEXT, 7028109, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list, so inherited fields come before these eight. The
		/// order of entries here differs from the declaration order of the properties.
		/// </summary>
		override public List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("useImpersonateUser", PrimitiveType.BOOLEAN, 1699165, false, false));
			list.Add(new Fdef("preScanProcess", PrimitiveType.TEXT, 7936655, false, false));
			list.Add(new Fdef("postBackupProcess", PrimitiveType.TEXT, 7028109, false, false));
			list.Add(new Fdef("postScanProcess", PrimitiveType.TEXT, 8750194, false, false));
			list.Add(new Fdef("runPostScanProcess", PrimitiveType.BOOLEAN, 6208103, false, false));
			list.Add(new Fdef("preBackupProcess", PrimitiveType.TEXT, 13746282, false, false));
			list.Add(new Fdef("runPostBackupProcess", PrimitiveType.BOOLEAN, 13552194, false, false));
			list.Add(new Fdef("impersonateUser", PrimitiveType.XML, 16751076, false, false));
			return list;
		}
		/// <summary>
		/// Rebuilds on demand the attributes declared on each property. When the field matches but
		/// has no attribute of the requested kind, the result is null rather than a call to the
		/// base class. For example, XMLELEMENT for preBackupProcess returns null. Only
		/// useImpersonateUser answers TEXTATTR.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 2:
				if (fieldId == 13746282) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() {messageId = 36317158};
					case AttributeEnum.PROTOMEMBER: return new ProtoMember(13746282);
					}
					return null;
				}
				break;
			case 3:
				if (fieldId == 6208103) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() {messageId = 36317160};
					case AttributeEnum.PROTOMEMBER: return new ProtoMember(6208103);
					}
					return null;
				}
				break;
			case 4:
				if (fieldId == 8750194) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() {messageId = 36317157};
					case AttributeEnum.PROTOMEMBER: return new ProtoMember(8750194);
					}
					return null;
				}
				if (fieldId == 13552194) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() {messageId = 36317161};
					case AttributeEnum.PROTOMEMBER: return new ProtoMember(13552194);
					}
					return null;
				}
				break;
			case 5:
				if (fieldId == 1699165) {
					switch (attributeName) {
					case AttributeEnum.TEXTATTR: return new TextAttribute() {text = "Use Impersonate User", falseText = "Local System Account"};
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() {messageId = 36317163};
					case AttributeEnum.PROTOMEMBER: return new ProtoMember(1699165);
					}
					return null;
				}
				if (fieldId == 7936655) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() {messageId = 36317156};
					case AttributeEnum.PROTOMEMBER: return new ProtoMember(7936655);
					}
					return null;
				}
				break;
			case 6:
				if (fieldId == 16751076) {
					switch (attributeName) {
					// Only this field answers XMLELEMENT instead of XMLATTRIBUTE, matching its
					// declaration as a child element.
					case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() {messageId = 36317162};
					case AttributeEnum.PROTOMEMBER: return new ProtoMember(16751076);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 7028109) {
					switch (attributeName) {
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() {messageId = 36317159};
					case AttributeEnum.PROTOMEMBER: return new ProtoMember(7028109);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the four class-level attributes declared on the class. Any other kind returns
		/// null without consulting the base class.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
			case AttributeEnum.PROTOCLASS: return new ProtoClass(517155695);
			case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
			case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_PrePostProcessSettings"){Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Each flag starts false and is set to true only by the matching property setter. No code
		/// here resets a flag to false.
		/// </summary>
		private bool useImpersonateUserFieldSpecified = false;
		private bool preScanProcessFieldSpecified = false;
		private bool postBackupProcessFieldSpecified = false;
		private bool postScanProcessFieldSpecified = false;
		private bool runPostScanProcessFieldSpecified = false;
		private bool preBackupProcessFieldSpecified = false;
		private bool impersonateUserFieldSpecified = false;
		private bool runPostBackupProcessFieldSpecified = false;
	}

	/// <summary>
	/// Container holding one PrePostProcessSettings and one ExportSettings, each serialized as a
	/// nested element. It follows the same flag and field-id pattern as the class above.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(512862398)]
	[XmlRootAttribute("App_DRBackupInfo", Namespace="", IsNullable=false)]
	public class DRBackupInfo : ProcessingInfoBase {
		private AppMsg.PrePostProcessSettings prePostProcessSettingsField;
		private AppMsg.ExportSettings exportSettingsField;

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317165)]
		[ProtoMember(9076559)]
		public AppMsg.PrePostProcessSettings prePostProcessSettings {
			get { return prePostProcessSettingsField; }
			// As with the other setters, assigning null still sets the flag.
			set {
				prePostProcessSettingsField = value;
				prePostProcessSettingsFieldSpecified = true;
			}
		}
		public bool isprePostProcessSettingsSet {
			set { }
			get { return prePostProcessSettingsFieldSpecified; }
		}

		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=36317164)]
		[ProtoMember(14761975)]
		public AppMsg.ExportSettings exportSettings {
			get { return exportSettingsField; }
			set {
				exportSettingsField = value;
				exportSettingsFieldSpecified = true;
			}
		}
		public bool isexportSettingsSet {
			set { }
			get { return exportSettingsFieldSpecified; }
		}
		override public Cdef getClassDef() {
			return new Cdef("DRBackupInfo", "AppMsg", 512862398);
		}
		/// <summary>
		/// 14761975 % 10 = 5 and 9076559 % 10 = 9, so each case has a single candidate. A null
		/// nested object yields a new empty instance with false, so the caller always gets a usable
		/// object.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref Object fieldValue) {
			switch(fieldId % 10) {
			case 5:
				if (fieldId == 14761975) {
					if (this.exportSettings == null) {
						fieldValue = new AppMsg.ExportSettings();
						return false;
					} else {
						fieldValue = this.exportSettings;
						return this.exportSettingsFieldSpecified;
					}
				}
				break;
			case 9:
				if (fieldId == 9076559) {
					if (this.prePostProcessSettings == null) {
						fieldValue = new AppMsg.PrePostProcessSettings();
						return false;
					} else {
						fieldValue = this.prePostProcessSettings;
						return this.prePostProcessSettingsFieldSpecified;
					}
				}
				break;
		}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casts to the nested type; an object of another type throws InvalidCastException. Null is
		/// accepted and marks the field specified.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId % 10) {
			case 5:
				if (fieldId == 14761975) {
					this.exportSettings = (AppMsg.ExportSettings) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 9076559) {
					this.prePostProcessSettings = (AppMsg.PrePostProcessSettings) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// Neither field is a map, so every call is handed to the base class.
		/// </summary>
		override public void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no collection fields, so null comes back for every id without consulting the
		/// base class.
		/// </summary>
		override public Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		override public Object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		override public Object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Same ids as the ProtoMember attributes on the two properties; other names fall back to
		/// the base class.
		/// </summary>
		override public int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "prePostProcessSettings": return 9076559;
			case "exportSettings": return 14761975;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Both fields are nested objects, so both are described as XML.
		/// </summary>
		override public Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 5:
				if (fieldId == 14761975) {
					return new Fdef("exportSettings", PrimitiveType.XML, 14761975, false, false);
				}
				break;
			case 9:
				if (fieldId == 9076559) {
					return new Fdef("prePostProcessSettings", PrimitiveType.XML, 9076559, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Inherited fields come first, followed by the two nested settings objects.
		/// </summary>
		override public List<Fdef> getAllFields() {
			List<Fdef> list = base.getAllFields();
			list.Add(new Fdef("prePostProcessSettings", PrimitiveType.XML, 9076559, false, false));
			list.Add(new Fdef("exportSettings", PrimitiveType.XML, 14761975, false, false));
			return list;
		}
		/// <summary>
		/// Both fields are child elements, so they answer XMLELEMENT, never XMLATTRIBUTE. A matched
		/// field with no attribute of the requested kind gives null.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 5:
				if (fieldId == 14761975) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() {messageId = 36317164};
					case AttributeEnum.PROTOMEMBER: return new ProtoMember(14761975);
					}
					return null;
				}
				break;
			case 9:
				if (fieldId == 9076559) {
					switch (attributeName) {
					case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.LOCALEMSG: return new LocaleMsgAttribute() {messageId = 36317165};
					case AttributeEnum.PROTOMEMBER: return new ProtoMember(9076559);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Mirrors the class-level attributes, including the root element name and the ProtoClass
		/// id 512862398 also used in getClassDef.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.PROTOCONTRACT: return new ProtoContract();
			case AttributeEnum.PROTOCLASS: return new ProtoClass(512862398);
			case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
			case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_DRBackupInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Raised only by the two property setters and read by getFieldValue and the is...Set
		/// properties.
		/// </summary>
		private bool prePostProcessSettingsFieldSpecified = false;
		private bool exportSettingsFieldSpecified = false;
	}
}
