/*
 * Holds one company's Syntex backup service record (Azure directory name and GUID, app id, service
 * GUID, status, workload state and three dates) as a message that XML and protobuf attributes can
 * serialize and that callers can also read and write through numeric field ids. Every property
 * setter raises a matching "specified" flag. The is...Set properties expose that flag, and
 * getFieldValue returns it, so a caller can tell an assigned value from a default. The id-based
 * methods first pick a bucket by fieldId % 10, then match the exact id, and hand any id this class
 * does not own to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same eleven ids, so adding or renumbering a field means changing
 * all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg {
	/// <summary>
	/// The root name "App_O365SyntexBackupServiceInfo" and class id 510755903 appear again in
	/// getClassDef and getClassAttribute, and the values must stay identical in all three places.
	/// </summary>
	[Serializable()]
	[XmlRoot("App_O365SyntexBackupServiceInfo", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(510755903)]
	public class O365SyntexBackupServiceInfo : ProcessingInfoBase {
		/// <summary>
		/// Backing values for the public properties below. getFieldValue reads them through those
		/// properties, not directly.
		/// </summary>
		private string cvCompanyGUIDField;
		private int cvCompanyIDField;
		private int syntexWorkLoadStateField;
		private string azureDirectoryNameField;
		private CVDate syntexDeactivationDateField;
		private CVDate syntexRegistrationDateField;
		private string azureDirectoryGUIDField;
		private CVDate syntexActivationDateField;
		private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;
		private string syntexBackupServiceGUIDField;
		private string azureAppIdField;
		/// <summary>
		/// The specified flags start false and are set only by the property setters; nothing in
		/// this class clears them. Assigning null or a default value through a setter still marks
		/// that field as specified.
		/// </summary>
		private bool cvCompanyGUIDFieldSpecified = false;
		private bool cvCompanyIDFieldSpecified = false;
		private bool syntexWorkLoadStateFieldSpecified = false;
		private bool azureDirectoryNameFieldSpecified = false;
		private bool syntexDeactivationDateFieldSpecified = false;
		private bool syntexRegistrationDateFieldSpecified = false;
		private bool azureDirectoryGUIDFieldSpecified = false;
		private bool syntexActivationDateFieldSpecified = false;
		private bool syntexBackupServiceStatusFieldSpecified = false;
		private bool syntexBackupServiceGUIDFieldSpecified = false;
		private bool azureAppIdFieldSpecified = false;
		/// <summary>
		/// The company GUID is serialized as an XML attribute; the setter does not check the format
		/// of the string.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10725907)]
		public string cvCompanyGUID {
			get {
				return this.cvCompanyGUIDField;
			}
			set {
				this.cvCompanyGUIDField = value;
				cvCompanyGUIDFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assignment. The flag therefore changes only when
		/// cvCompanyGUID itself is assigned.
		/// </summary>
		public bool iscvCompanyGUIDSet {
			get {
				return cvCompanyGUIDFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8879909)]
		public int cvCompanyID {
			get {
				return this.cvCompanyIDField;
			}
			set {
				this.cvCompanyIDField = value;
				cvCompanyIDFieldSpecified = true;
			}
		}
		public bool iscvCompanyIDSet {
			get {
				return cvCompanyIDFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13582619)]
		public int syntexWorkLoadState {
			get {
				return this.syntexWorkLoadStateField;
			}
			set {
				this.syntexWorkLoadStateField = value;
				syntexWorkLoadStateFieldSpecified = true;
			}
		}
		public bool issyntexWorkLoadStateSet {
			get {
				return syntexWorkLoadStateFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4193353)]
		public string azureDirectoryName {
			get {
				return this.azureDirectoryNameField;
			}
			set {
				this.azureDirectoryNameField = value;
				azureDirectoryNameFieldSpecified = true;
			}
		}
		public bool isazureDirectoryNameSet {
			get {
				return azureDirectoryNameFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// The dates are CVDate objects, which getFieldDef types as PrimClass. They are written as
		/// unqualified child elements, while the string, int and enum members are written as
		/// attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7590692)]
		public CVDate syntexDeactivationDate {
			get {
				return this.syntexDeactivationDateField;
			}
			set {
				this.syntexDeactivationDateField = value;
				syntexDeactivationDateFieldSpecified = true;
			}
		}
		public bool issyntexDeactivationDateSet {
			get {
				return syntexDeactivationDateFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(11475590)]
		public CVDate syntexRegistrationDate {
			get {
				return this.syntexRegistrationDateField;
			}
			set {
				this.syntexRegistrationDateField = value;
				syntexRegistrationDateFieldSpecified = true;
			}
		}
		public bool issyntexRegistrationDateSet {
			get {
				return syntexRegistrationDateFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3972135)]
		public string azureDirectoryGUID {
			get {
				return this.azureDirectoryGUIDField;
			}
			set {
				this.azureDirectoryGUIDField = value;
				azureDirectoryGUIDFieldSpecified = true;
			}
		}
		public bool isazureDirectoryGUIDSet {
			get {
				return azureDirectoryGUIDFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(6869027)]
		public CVDate syntexActivationDate {
			get {
				return this.syntexActivationDateField;
			}
			set {
				this.syntexActivationDateField = value;
				syntexActivationDateFieldSpecified = true;
			}
		}
		public bool issyntexActivationDateSet {
			get {
				return syntexActivationDateFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2766214)]
		public O365SyntexBackupServiceStatus syntexBackupServiceStatus {
			get {
				return this.syntexBackupServiceStatusField;
			}
			set {
				this.syntexBackupServiceStatusField = value;
				syntexBackupServiceStatusFieldSpecified = true;
			}
		}
		public bool issyntexBackupServiceStatusSet {
			get {
				return syntexBackupServiceStatusFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13686013)]
		public string syntexBackupServiceGUID {
			get {
				return this.syntexBackupServiceGUIDField;
			}
			set {
				this.syntexBackupServiceGUIDField = value;
				syntexBackupServiceGUIDFieldSpecified = true;
			}
		}
		public bool issyntexBackupServiceGUIDSet {
			get {
				return syntexBackupServiceGUIDFieldSpecified;
			}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(175565)]
		public string azureAppId {
			get {
				return this.azureAppIdField;
			}
			set {
				this.azureAppIdField = value;
				azureAppIdFieldSpecified = true;
			}
		}
		public bool isazureAppIdSet {
			get {
				return azureAppIdFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Reports the class name, the "AppMsg" namespace and the same id 510755903 that the
		/// ProtoClass attribute carries.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("O365SyntexBackupServiceInfo", "AppMsg", 510755903);
		}
		/// <summary>
		/// Splits fieldId by its last digit and then matches the exact id. For example, 11475590 %
		/// 10 = 0 selects case 0, which holds syntexRegistrationDate. A known id sets fieldValue
		/// and returns that field's specified flag. An id such as 11475591 (remainder 1, no such
		/// case) falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11475590:
							// A null date is replaced by a fresh CVDate, and false is returned
							// even if the flag is set. For example, after syntexRegistrationDate =
							// null the flag is true, but this path still reports false, and the
							// caller never receives a null date.
							if ((object)this.syntexRegistrationDate == null) {
								fieldValue = new CVDate();
								return false;
							}
							fieldValue = this.syntexRegistrationDate;
							return syntexRegistrationDateFieldSpecified;
					}
					break;
				case 2:
					switch (fieldId) {
						case 7590692:
							if ((object)this.syntexDeactivationDate == null) {
								fieldValue = new CVDate();
								return false;
							}
							fieldValue = this.syntexDeactivationDate;
							return syntexDeactivationDateFieldSpecified;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4193353:
							// Unlike the dates, a null string is passed back as null, and the
							// result is the flag alone, which may be true.
							fieldValue = this.azureDirectoryName;
							return azureDirectoryNameFieldSpecified;
						case 13686013:
							fieldValue = this.syntexBackupServiceGUID;
							return syntexBackupServiceGUIDFieldSpecified;
					}
					break;
				case 4:
					switch (fieldId) {
						case 2766214:
							// The enum value is boxed into fieldValue, and the result reports
							// whether the setter ever ran.
							fieldValue = this.syntexBackupServiceStatus;
							return syntexBackupServiceStatusFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 3972135:
							fieldValue = this.azureDirectoryGUID;
							return azureDirectoryGUIDFieldSpecified;
						case 175565:
							fieldValue = this.azureAppId;
							return azureAppIdFieldSpecified;
					}
					break;
				case 7:
					switch (fieldId) {
						case 10725907:
							fieldValue = this.cvCompanyGUID;
							return cvCompanyGUIDFieldSpecified;
						case 6869027:
							if ((object)this.syntexActivationDate == null) {
								fieldValue = new CVDate();
								return false;
							}
							fieldValue = this.syntexActivationDate;
							return syntexActivationDateFieldSpecified;
					}
					break;
				case 9:
					switch (fieldId) {
						case 8879909:
							// The int is boxed. When the field is unset, the caller gets 0
							// together with false.
							fieldValue = this.cvCompanyID;
							return cvCompanyIDFieldSpecified;
						case 13582619:
							fieldValue = this.syntexWorkLoadState;
							return syntexWorkLoadStateFieldSpecified;
					}
					break;
			}
			// Reached for ids from other buckets, and for ids whose bucket matches but whose exact
			// value is not one of this class's fields.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Uses the same two-level dispatch as getFieldValue but assigns through the property
		/// setters, so each successful call also marks the field as specified. The casts are not
		/// guarded, so a value of the wrong runtime type throws instead of being ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11475590:
							// A null value is accepted for a date and stored as null.
							// getFieldValue will then report this field as not set.
							this.syntexRegistrationDate = ((CVDate)(fieldValue));
							return;
					}
					break;
				case 2:
					switch (fieldId) {
						case 7590692:
							this.syntexDeactivationDate = ((CVDate)(fieldValue));
							return;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4193353:
							// Casting null to string succeeds, so this stores null and still marks
							// the field as specified.
							this.azureDirectoryName = ((string)(fieldValue));
							return;
						case 13686013:
							this.syntexBackupServiceGUID = ((string)(fieldValue));
							return;
					}
					break;
				case 4:
					switch (fieldId) {
						case 2766214:
							this.syntexBackupServiceStatus = ((O365SyntexBackupServiceStatus)(fieldValue));
							return;
					}
					break;
				case 5:
					switch (fieldId) {
						case 3972135:
							this.azureDirectoryGUID = ((string)(fieldValue));
							return;
						case 175565:
							this.azureAppId = ((string)(fieldValue));
							return;
					}
					break;
				case 7:
					switch (fieldId) {
						case 10725907:
							this.cvCompanyGUID = ((string)(fieldValue));
							return;
						case 6869027:
							this.syntexActivationDate = ((CVDate)(fieldValue));
							return;
					}
					break;
				case 9:
					switch (fieldId) {
						case 8879909:
							// Unboxing requires a boxed int exactly. A boxed long or short throws
							// InvalidCastException, and null throws NullReferenceException.
							this.cvCompanyID = ((int)(fieldValue));
							return;
						case 13582619:
							this.syntexWorkLoadState = ((int)(fieldValue));
							return;
					}
					break;
			}
			// Ids this class does not own go to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map-valued fields, so the empty switch matches nothing and every call
		/// goes to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// With no collection fields here, this always returns null and, unlike the methods above,
		/// does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Always returns null for the same reason; no field in this class has map keys.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Always returns null; there are no map values to create.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps each property name to its field id by exact, case-sensitive string comparison. For
		/// example, "azureAppId" gives 175565, and "AzureAppId" is not matched here but is passed
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "cvCompanyGUID": return 10725907;
				case "cvCompanyID": return 8879909;
				case "syntexWorkLoadState": return 13582619;
				case "azureDirectoryName": return 4193353;
				case "syntexDeactivationDate": return 7590692;
				case "syntexRegistrationDate": return 11475590;
				case "azureDirectoryGUID": return 3972135;
				case "syntexActivationDate": return 6869027;
				case "syntexBackupServiceStatus": return 2766214;
				case "syntexBackupServiceGUID": return 13686013;
				case "azureAppId": return 175565;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Describes a field by name, primitive kind and id: strings are PrimString, ints are
		/// PrimInt, CVDate values are PrimClass, and the status enum is PrimEnum. The bucket layout
		/// mirrors getFieldValue, so a new field must be placed under its id % 10 in each of these
		/// switches.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11475590: return new XmlManagedMsg.Fdef("syntexRegistrationDate", XmlManagedMsg.PrimitiveType.PrimClass, 11475590, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 7590692: return new XmlManagedMsg.Fdef("syntexDeactivationDate", XmlManagedMsg.PrimitiveType.PrimClass, 7590692, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 4193353: return new XmlManagedMsg.Fdef("azureDirectoryName", XmlManagedMsg.PrimitiveType.PrimString, 4193353, false, false);
						case 13686013: return new XmlManagedMsg.Fdef("syntexBackupServiceGUID", XmlManagedMsg.PrimitiveType.PrimString, 13686013, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 2766214: return new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.PrimEnum, 2766214, false, true);
					}
					break;
				case 5:
					switch (fieldId) {
						case 3972135: return new XmlManagedMsg.Fdef("azureDirectoryGUID", XmlManagedMsg.PrimitiveType.PrimString, 3972135, false, false);
						case 175565: return new XmlManagedMsg.Fdef("azureAppId", XmlManagedMsg.PrimitiveType.PrimString, 175565, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 10725907: return new XmlManagedMsg.Fdef("cvCompanyGUID", XmlManagedMsg.PrimitiveType.PrimString, 10725907, false, false);
						case 6869027: return new XmlManagedMsg.Fdef("syntexActivationDate", XmlManagedMsg.PrimitiveType.PrimClass, 6869027, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 8879909: return new XmlManagedMsg.Fdef("cvCompanyID", XmlManagedMsg.PrimitiveType.PrimInt, 8879909, false, false);
						case 13582619: return new XmlManagedMsg.Fdef("syntexWorkLoadState", XmlManagedMsg.PrimitiveType.PrimInt, 13582619, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's eleven definitions after whatever the base class returns. The
		/// attribute-style fields come first and the three date elements last, which differs from
		/// the order in which the backing fields are declared.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			fdefs.Add(new XmlManagedMsg.Fdef("cvCompanyGUID", XmlManagedMsg.PrimitiveType.PrimString, 10725907, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("cvCompanyID", XmlManagedMsg.PrimitiveType.PrimInt, 8879909, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("syntexWorkLoadState", XmlManagedMsg.PrimitiveType.PrimInt, 13582619, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("azureDirectoryName", XmlManagedMsg.PrimitiveType.PrimString, 4193353, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("azureDirectoryGUID", XmlManagedMsg.PrimitiveType.PrimString, 3972135, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.PrimEnum, 2766214, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("syntexBackupServiceGUID", XmlManagedMsg.PrimitiveType.PrimString, 13686013, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("azureAppId", XmlManagedMsg.PrimitiveType.PrimString, 175565, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("syntexDeactivationDate", XmlManagedMsg.PrimitiveType.PrimClass, 7590692, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("syntexRegistrationDate", XmlManagedMsg.PrimitiveType.PrimClass, 11475590, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("syntexActivationDate", XmlManagedMsg.PrimitiveType.PrimClass, 6869027, false, false));
			return fdefs;
		}
		/// <summary>
		/// Rebuilds, on demand, the attribute declared on a field: XmlAttributeAttribute for
		/// strings, ints and the enum, unqualified XmlElementAttribute for the dates, and
		/// ProtoMember with the field's id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11475590:
							switch (attributeName) {
								// Asking a date field for BaseXmlAttributeAttribute, or any other
								// kind not listed for it, returns null here without consulting the
								// base class.
								case XmlManagedMsg.AttributeEnum.BaseXmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(11475590);
							}
							return null;
					}
					break;
				case 2:
					switch (fieldId) {
						case 7590692:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.BaseXmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(7590692);
							}
							return null;
					}
					break;
				case 3:
					switch (fieldId) {
						case 4193353:
							switch (attributeName) {
								// The string fields answer only the attribute and ProtoMember
								// kinds. A request for BaseXmlElementAttribute returns null.
								case XmlManagedMsg.AttributeEnum.BaseXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(4193353);
							}
							return null;
						case 13686013:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.BaseXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(13686013);
							}
							return null;
					}
					break;
				case 4:
					switch (fieldId) {
						case 2766214:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.BaseXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(2766214);
							}
							return null;
					}
					break;
				case 5:
					switch (fieldId) {
						case 3972135:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.BaseXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(3972135);
							}
							return null;
						case 175565:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.BaseXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(175565);
							}
							return null;
					}
					break;
				case 7:
					switch (fieldId) {
						case 10725907:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.BaseXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(10725907);
							}
							return null;
						case 6869027:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.BaseXmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(6869027);
							}
							return null;
					}
					break;
				case 9:
					switch (fieldId) {
						case 8879909:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.BaseXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(8879909);
							}
							return null;
						case 13582619:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.BaseXmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new ProtoMember(13582619);
							}
							return null;
					}
					break;
			}
			// Only ids that do not belong to this class reach the base class.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new instances of the attributes declared on the class itself, with the same
		/// ProtoClass id and XML root settings.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new ProtoClass(510755903);
				case XmlManagedMsg.AttributeEnum.BaseAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.BaseXmlRootAttribute:
					// Concatenating "App_" with the class name gives the same root name as the
					// XmlRoot attribute on the class, with an empty namespace and IsNullable
					// false.
					return new System.Xml.Serialization.XmlRootAttribute("App_" + "O365SyntexBackupServiceInfo") {Namespace = "", IsNullable = false};
			}
			// Any other attribute kind returns null, and the base class is not asked.
			return null;
		}
	}
}
