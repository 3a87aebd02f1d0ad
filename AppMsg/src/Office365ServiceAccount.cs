/*
 * Defines two message classes whose fields are all optional: every public setter also raises a
 * private "specified" flag, so callers can tell a value that was assigned (even a default or null)
 * from one never touched. Each field is reachable in two ways: through its typed property, which
 * carries XML and proto attributes, and through overridden accessors on ProcessingInfoBase that
 * address fields by numeric id. getNameToFieldId turns a property name into that id, and the id
 * then keys getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Those accessors
 * switch on the id modulo 10, compare the exact id inside each case, and pass unmatched ids to the
 * base class. Every id appears in the ProtoMember attribute and again in each accessor, so the
 * copies must stay equal.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using AppMsg;

namespace AppMsg {


	/// <summary>
	/// Holds eight optional fields: an account type, a profile name, two credential references, two
	/// administrator address strings and a status. The id of each field is written in its
	/// ProtoMember attribute and again in getFieldValue, setFieldValue, getNameToFieldId,
	/// getFieldDef, getAllFields and getFieldAttribute, so renumbering a field means editing all
	/// seven places.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(519934254)]
	[DescriptionFieldAttribute(functionName="GetIdForO365ServiceAccount")]
	[System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceAccount", Namespace="", IsNullable=false)]
	public class Office365ServiceAccount : ProcessingInfoBase
	{
	
		/// <summary>
		/// Starts at ServiceType.All, the same value as the DefaultValueAttribute, but the flag
		/// below stays false. A fresh object therefore reads All while still reporting the field as
		/// unset.
		/// </summary>
		private ServiceType serviceTypeField = ServiceType.All;
		private bool serviceTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Account Type")]
		[ProtoMember(1009551)]
		[DefaultValueAttribute(defaultValue=ServiceType.All)]
		public ServiceType serviceType {
			get {
				return this.serviceTypeField;
			}
			// Any assignment raises the flag, even one that repeats the current value. The class
			// offers no way to lower the flag again.
			set {
				this.serviceTypeField = value;
				this.serviceTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reads the specified flag. The setter body is empty, so writing this property, for
		/// example from a deserializer, changes nothing.
		/// </summary>
		public bool isserviceTypeSet{ 
			get { 
				return serviceTypeFieldSpecified; 
			} 
			set { 
			} 
		} 
		
		private string profileNameField;
		private bool profileNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Profile Name")]
		[ProtoMember(9731028)]
		public string profileName {
			get {
				return this.profileNameField;
			}
			set {
				this.profileNameField = value;
				this.profileNameFieldSpecified = true;
			}
		}
		public bool isprofileNameSet{ 
			get { 
				return profileNameFieldSpecified; 
			} 
			set { 
			} 
		} 
		
		/// <summary>
		/// An int reads 0 whether it was never set or set to 0, so only iscredentialAssocIdSet
		/// tells the two cases apart.
		/// </summary>
		private int credentialAssocIdField;
		private bool credentialAssocIdFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13120441)]
		public int credentialAssocId {
			get {
				return this.credentialAssocIdField;
			}
			set {
				this.credentialAssocIdField = value;
				this.credentialAssocIdFieldSpecified = true;
			}
		}
		public bool iscredentialAssocIdSet{ 
			get { 
				return credentialAssocIdFieldSpecified; 
			} 
			set { 
			} 
		} 
		
		/// <summary>
		/// Reference-typed field that can be null. getFieldValue hands callers an empty
		/// UserPassword in place of null.
		/// </summary>
		private CommonMsg.UserPassword userAccountField;
		private bool userAccountFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[TextAttribute(text="User Account")]
		[ProtoMember(13986786)]
		public CommonMsg.UserPassword userAccount {
			get {
				return this.userAccountField;
			}
			set {
				this.userAccountField = value;
				this.userAccountFieldSpecified = true;
			}
		}
		public bool isuserAccountSet{ 
			get { 
				return userAccountFieldSpecified; 
			} 
			set { 
			} 
		} 
		
		private string exchangeAdminSmtpAddressField;
		private bool exchangeAdminSmtpAddressFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Global Administrator")]
		[ProtoMember(16290354)]
		public string exchangeAdminSmtpAddress {
			get {
				return this.exchangeAdminSmtpAddressField;
			}
			set {
				this.exchangeAdminSmtpAddressField = value;
				this.exchangeAdminSmtpAddressFieldSpecified = true;
			}
		}
		public bool isexchangeAdminSmtpAddressSet{ 
			get { 
				return exchangeAdminSmtpAddressFieldSpecified; 
			} 
			set { 
			} 
		} 
		
		private CvEntitiesMsg.CredentialEntity credentialEntityField;
		private bool credentialEntityFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(16177946)]
		public CvEntitiesMsg.CredentialEntity credentialEntity {
			get {
				return this.credentialEntityField;
			}
			set {
				this.credentialEntityField = value;
				this.credentialEntityFieldSpecified = true;
			}
		}
		public bool iscredentialEntitySet{ 
			get { 
				return credentialEntityFieldSpecified; 
			} 
			set { 
			} 
		} 
		
		/// <summary>
		/// Separate from exchangeAdminSmtpAddress, with its own id 109071 and a LocaleMsg message
		/// id. Its name starts with a capital A, and getNameToFieldId matches that exact spelling.
		/// </summary>
		private string AdminSmtpAddressField;
		private bool AdminSmtpAddressFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Admin Smtp Address")]
		[LocaleMsgAttribute(messageId=36318638)]
		[ProtoMember(109071)]
		public string AdminSmtpAddress {
			get {
				return this.AdminSmtpAddressField;
			}
			set {
				this.AdminSmtpAddressField = value;
				this.AdminSmtpAddressFieldSpecified = true;
			}
		}
		public bool isAdminSmtpAddressSet{ 
			get { 
				return AdminSmtpAddressFieldSpecified; 
			} 
			set { 
			} 
		} 
		
		/// <summary>
		/// Defaults to UNKNOWN, matching its DefaultValueAttribute; as with serviceType, the
		/// default counts as unset.
		/// </summary>
		private ServiceAccountStatus statusField = ServiceAccountStatus.UNKNOWN;
		private bool statusFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[TextAttribute(text="Account Status")]
		[ProtoMember(13488114)]
		[DefaultValueAttribute(defaultValue=ServiceAccountStatus.UNKNOWN)]
		public ServiceAccountStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet{ 
			get { 
				return statusFieldSpecified; 
			} 
			set { 
			} 
		} 
		
		#region XmlManagedMsgAPIs
		
		/// <summary>
		/// The class id 519934254 is the same number as in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("Office365ServiceAccount", "AppMsg", 519934254);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns the field's specified flag.
		/// Example: 13120441 % 10 is 1, so case 1 tests the id, writes credentialAssocId and
		/// returns credentialAssocIdFieldSpecified. An id with no match in its case, or a remainder
		/// with no case, falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The remainder only narrows which equality tests run. Each branch still compares the
			// full id, which is why 1009551, 13120441 and 109071 can all share case 1.
			switch (fieldId%10) {
			case 1:
				if (1009551 == fieldId) {
					fieldValue = serviceType;
					return serviceTypeFieldSpecified;
				}
				if (13120441 == fieldId) {
					fieldValue = credentialAssocId;
					return credentialAssocIdFieldSpecified;
				}
				if (109071 == fieldId) {
					fieldValue = AdminSmtpAddress;
					return AdminSmtpAddressFieldSpecified;
				}
				break;
			case 4:
				if (16290354 == fieldId) {
					fieldValue = exchangeAdminSmtpAddress;
					return exchangeAdminSmtpAddressFieldSpecified;
				}
				if (13488114 == fieldId) {
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 6:
				if (13986786 == fieldId) {
					// A null class field yields a fresh empty UserPassword and false, even when
					// the flag is true because null was assigned through the setter. The new
					// object is not stored, so changing it leaves this message unchanged.
					if (null == userAccount) {
						fieldValue = new CommonMsg.UserPassword();
						return false;
					}
					fieldValue = userAccount;
					return userAccountFieldSpecified;
				}
				if (16177946 == fieldId) {
					if (null == credentialEntity) {
						fieldValue = new CvEntitiesMsg.CredentialEntity();
						return false;
					}
					fieldValue = credentialEntity;
					return credentialEntityFieldSpecified;
				}
				break;
			case 8:
				if (9731028 == fieldId) {
					fieldValue = profileName;
					return profileNameFieldSpecified;
				}
				break;
			// No field here has a remainder of 5 or 7, so these cases do nothing and control
			// reaches the base call.
			case 5:
				break;
			case 7:
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Casts fieldValue to the field's type and assigns through the public property, which also
		/// raises the specified flag. An object of an unrelated type throws InvalidCastException,
		/// and null passed for the int or enum fields throws NullReferenceException during
		/// unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
			case 1:
				if (1009551 == fieldId) {
					serviceType = (ServiceType)fieldValue;
					return;
				}
				if (13120441 == fieldId) {
					credentialAssocId = (int)fieldValue;
					return;
				}
				if (109071 == fieldId) {
					AdminSmtpAddress = (string)fieldValue;
					return;
				}
				break;
			case 4:
				if (16290354 == fieldId) {
					exchangeAdminSmtpAddress = (string)fieldValue;
					return;
				}
				if (13488114 == fieldId) {
					status = (ServiceAccountStatus)fieldValue;
					return;
				}
				break;
			case 6:
				if (13986786 == fieldId) {
					userAccount = (CommonMsg.UserPassword)fieldValue;
					return;
				}
				if (16177946 == fieldId) {
					credentialEntity = (CvEntitiesMsg.CredentialEntity)fieldValue;
					return;
				}
				break;
			case 8:
				if (9731028 == fieldId) {
					profileName = (string)fieldValue;
					return;
				}
				break;
			case 5:
				break;
			case 7:
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so the switch does nothing and every call goes to the
		/// base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
			case 1:
				break;
			case 4:
				break;
			case 6:
				break;
			case 5:
				break;
			case 8:
				break;
			case 7:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field in this class is a list, so this returns null for every id and never asks the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				break;
			case 4:
				break;
			case 6:
				break;
			case 5:
				break;
			case 8:
				break;
			case 7:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Like getMapValueInstance below, this returns null for every id and does not pass the
		/// call to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				break;
			case 4:
				break;
			case 6:
				break;
			case 5:
				break;
			case 8:
				break;
			case 7:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				break;
			case 4:
				break;
			case 6:
				break;
			case 5:
				break;
			case 8:
				break;
			case 7:
				break;
			}
			return null;
		}

		/// <summary>
		/// Matches the exact, case-sensitive name and returns the id used by the other accessors.
		/// Any other name, such as "adminSmtpAddress" with a lower-case a, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "serviceType":
				return 1009551;
			case "profileName":
				return 9731028;
			case "credentialAssocId":
				return 13120441;
			case "userAccount":
				return 13986786;
			case "exchangeAdminSmtpAddress":
				return 16290354;
			case "credentialEntity":
				return 16177946;
			case "AdminSmtpAddress":
				return 109071;
			case "status":
				return 13488114;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on every call from the name, primitive type and id. In this file the
		/// fourth argument is true only for the list field instances, and the fifth only for the
		/// SimpleEnum fields serviceType and status.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				if (1009551 == fieldId) {
					return new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.SimpleEnum, 1009551, false, true);
				}
				if (13120441 == fieldId) {
					return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.Int, 13120441, false, false);
				}
				if (109071 == fieldId) {
					return new XmlManagedMsg.Fdef("AdminSmtpAddress", XmlManagedMsg.PrimitiveType.String, 109071, false, false);
				}
				break;
			case 4:
				if (16290354 == fieldId) {
					return new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.String, 16290354, false, false);
				}
				if (13488114 == fieldId) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SimpleEnum, 13488114, false, true);
				}
				break;
			case 6:
				if (13986786 == fieldId) {
					return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Class, 13986786, false, false);
				}
				if (16177946 == fieldId) {
					return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Class, 16177946, false, false);
				}
				break;
			case 8:
				if (9731028 == fieldId) {
					return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false);
				}
				break;
			case 5:
				break;
			case 7:
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's eight definitions to the base list, in an order that differs from
		/// the property order. Each entry repeats the arguments used in getFieldDef, so a change to
		/// a field must be made in both methods.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("serviceType", XmlManagedMsg.PrimitiveType.SimpleEnum, 1009551, false, true));
			list.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.String, 9731028, false, false));
			list.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.Int, 13120441, false, false));
			list.Add(new XmlManagedMsg.Fdef("exchangeAdminSmtpAddress", XmlManagedMsg.PrimitiveType.String, 16290354, false, false));
			list.Add(new XmlManagedMsg.Fdef("AdminSmtpAddress", XmlManagedMsg.PrimitiveType.String, 109071, false, false));
			list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SimpleEnum, 13488114, false, true));
			list.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.Class, 13986786, false, false));
			list.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Class, 16177946, false, false));
			return list;
		}
		
		/// <summary>
		/// Rebuilds, as a new object, the attribute of the requested kind that is declared on the
		/// field's property. For a known id, a kind the property lacks returns null without asking
		/// the base class: 13120441 with AttributeEnum.Text gives null, because credentialAssocId
		/// has no TextAttribute. Unknown ids go to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 1:
				if (1009551 == fieldId) {
					switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute() {text = "Account Type"};
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValue:
						return new DefaultValueAttribute(){defaultValue=ServiceType.All};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1009551);
					default:
						return null;
					}
				}
				if (13120441 == fieldId) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13120441);
					default:
						return null;
					}
				}
				if (109071 == fieldId) {
					switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute() {text = "Admin Smtp Address"};
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsg:
						return new LocaleMsgAttribute() {messageId=36318638};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(109071);
					default:
						return null;
					}
				}
				break;
			case 4:
				if (16290354 == fieldId) {
					switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute() {text = "Global Administrator"};
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16290354);
					default:
						return null;
					}
				}
				if (13488114 == fieldId) {
					switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute() {text = "Account Status"};
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValue:
						return new DefaultValueAttribute(){defaultValue=ServiceAccountStatus.UNKNOWN};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13488114);
					default:
						return null;
					}
				}
				break;
			case 6:
				if (13986786 == fieldId) {
					switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute() {text = "User Account"};
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(13986786);
					default:
						return null;
					}
				}
				if (16177946 == fieldId) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(16177946);
					default:
						return null;
					}
				}
				break;
			case 8:
				if (9731028 == fieldId) {
					switch (attributeName) {
					case AttributeEnum.Text:
						return new TextAttribute() {text = "Profile Name"};
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9731028);
					default:
						return null;
					}
				}
				break;
			case 5:
				break;
			case 7:
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the class-level attributes declared above the class. Any other kind returns
		/// null and is not passed to the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(519934254);
			case AttributeEnum.Serializeable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_Office365ServiceAccount"){Namespace = "", IsNullable = false};
			case AttributeEnum.DescriptionField:
				return new DescriptionFieldAttribute(){functionName="GetIdForO365ServiceAccount"};
			}
			return null;
		}
		#endregion

	}
	

	/// <summary>
	/// Request message with three optional fields: a list of InstanceEntity, an int appType and a
	/// CloudFilePath job result directory. Their ids end in 1, 2 and 5, so the accessor switches
	/// here have only those three cases.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract]
	[ProtoClass(519694150)]
	[System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageJobResultDirectoryUpdateReq", Namespace="", IsNullable=false)]
	public class ObjectStorageJobResultDirectoryUpdateReq : ProcessingInfoBase
	{
	
		/// <summary>
		/// The list stays null until it is assigned. Unlike the other fields, the id-based helpers
		/// treat it as a list: getFieldDef marks it and getElementInstance supplies its elements.
		/// </summary>
		private List<CvEntitiesMsg.InstanceEntity> instancesField;
		private bool instancesFieldSpecified = false;
		[System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesMsg.InstanceEntity")]
		[ProtoMember(12320382)]
		public List<CvEntitiesMsg.InstanceEntity> instances {
			get {
				return this.instancesField;
			}
			set {
				this.instancesField = value;
				this.instancesFieldSpecified = true;
			}
		}
		public bool isinstancesSet{ 
			get { 
				return instancesFieldSpecified; 
			} 
			set { 
			} 
		} 
		
		private int appTypeField;
		private bool appTypeFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11371771)]
		public int appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}
		public bool isappTypeSet{ 
			get { 
				return appTypeFieldSpecified; 
			} 
			set { 
			} 
		} 
		
		private CloudFilePath jobResultDirectoryField;
		private bool jobResultDirectoryFieldSpecified = false;
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(9425235)]
		public CloudFilePath jobResultDirectory {
			get {
				return this.jobResultDirectoryField;
			}
			set {
				this.jobResultDirectoryField = value;
				this.jobResultDirectoryFieldSpecified = true;
			}
		}
		public bool isjobResultDirectorySet{ 
			get { 
				return jobResultDirectoryFieldSpecified; 
			} 
			set { 
			} 
		} 
		
		#region XmlManagedMsgAPIs
		
		/// <summary>
		/// The class id 519694150 is the same number as in the ProtoClass attribute and in
		/// getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectStorageJobResultDirectoryUpdateReq", "AppMsg", 519694150);
		}
		
		/// <summary>
		/// Same lookup scheme as in the first class, with these remainders: 11371771 % 10 is 1,
		/// 12320382 % 10 is 2 and 9425235 % 10 is 5.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10) {
			case 1:
				if (11371771 == fieldId) {
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				break;
			case 2:
				if (12320382 == fieldId) {
					// A null list yields a new empty list and false. The new list is not stored,
					// so adding items to it does not fill the message; the list has to be passed
					// back through setFieldValue or the instances property.
					if (null == instances) {
						fieldValue = new List<CvEntitiesMsg.InstanceEntity>();
						return false;
					}
					fieldValue = instances;
					return instancesFieldSpecified;
				}
				break;
			case 5:
				if (9425235 == fieldId) {
					if (null == jobResultDirectory) {
						fieldValue = new CloudFilePath();
						return false;
					}
					fieldValue = jobResultDirectory;
					return jobResultDirectoryFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The list is stored by reference through the property, so later changes to the caller's
		/// list show in this message. Wrong types throw InvalidCastException, and null for appType
		/// throws NullReferenceException during unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10) {
			case 1:
				if (11371771 == fieldId) {
					appType = (int)fieldValue;
					return;
				}
				break;
			case 2:
				if (12320382 == fieldId) {
					instances = (List<CvEntitiesMsg.InstanceEntity>)fieldValue;
					return;
				}
				break;
			case 5:
				if (9425235 == fieldId) {
					jobResultDirectory = (CloudFilePath)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10) {
			case 1:
				break;
			case 2:
				break;
			case 5:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new InstanceEntity only for the instances id 12320382, the one list field.
		/// Every other id gets null, without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				break;
			case 2:
				if (12320382 == fieldId) {
					return new CvEntitiesMsg.InstanceEntity();
				}
				break;
			case 5:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// No map fields exist here; this method and getMapValueInstance return null for every id
		/// without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				break;
			case 2:
				break;
			case 5:
				break;
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				break;
			case 2:
				break;
			case 5:
				break;
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match from property name to id; any other name goes to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
			case "instances":
				return 12320382;
			case "appType":
				return 11371771;
			case "jobResultDirectory":
				return 9425235;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {
			case 1:
				if (11371771 == fieldId) {
					return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false);
				}
				break;
			case 2:
				if (12320382 == fieldId) {
					// The fourth argument is true here, the only Fdef in this file built that way,
					// and it matches the list type of instances.
					return new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.Class, 12320382, true, false);
				}
				break;
			case 5:
				if (9425235 == fieldId) {
					return new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.Class, 9425235, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Repeats the three getFieldDef entries after the base list, with appType first, so both
		/// methods must change together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.Int, 11371771, false, false));
			list.Add(new XmlManagedMsg.Fdef("instances", XmlManagedMsg.PrimitiveType.Class, 12320382, true, false));
			list.Add(new XmlManagedMsg.Fdef("jobResultDirectory", XmlManagedMsg.PrimitiveType.Class, 9425235, false, false));
			return list;
		}
		
		/// <summary>
		/// For instances, the XmlElement kind carries the element name "instances", and the List
		/// kind names the element type "CvEntitiesMsg.InstanceEntity". For known ids, kinds not
		/// declared on the property return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10) {
			case 1:
				if (11371771 == fieldId) {
					switch (attributeName) {
					case AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.ProtoMember:
						return new ProtoMember(11371771);
					default:
						return null;
					}
				}
				break;
			case 2:
				if (12320382 == fieldId) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("instances"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.List:
						return new ListAttribute("CvEntitiesMsg.InstanceEntity");
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12320382);
					default:
						return null;
					}
				}
				break;
			case 5:
				if (9425235 == fieldId) {
					switch (attributeName) {
					case AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9425235);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Unlike the first class, this one has no DescriptionField case, so asking for that kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new ProtoContract();
			case AttributeEnum.ProtoClass:
				return new ProtoClass(519694150);
			case AttributeEnum.Serializeable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageJobResultDirectoryUpdateReq"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion

	}
	
}
