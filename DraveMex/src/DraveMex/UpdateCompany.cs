/*
 * Holds a request to update a company, made of ten optional parts such as general settings,
 * security associations, a new name, plans, sites and status. Each data property's setter stores
 * the value and raises a matching flag, and the paired is...Set property reports that flag, so a
 * part that was never assigned can be told apart from one that was. The override methods give
 * generic serializers access to the same ten parts through integer field ids that equal the
 * ProtoMember numbers. Each override narrows the id by its last digit, compares the full id, and
 * hands any id it does not own to ProcessingInfoBase. getNameToFieldId turns a field name into the
 * id that the other methods take.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DraveMex
{
	/// <summary>
	/// The ProtoClass number here must match the one built in getClassDef and getClassAttribute,
	/// and the XmlRoot name must match getClassAttribute, because those methods return these values
	/// again as runtime objects.
	/// </summary>
	[ProtoContract()]
	[ProtoClass(2015102804)]
	[System.SerializableAttribute()]
	[XmlRootAttribute("TorlaTia_UpdateCompany", Namespace="", IsNullable=false)]
	public class UpdateCompany : ProcessingInfoBase
	{
		/// <summary>
		/// Each backing field below has a Specified flag further down, and the two are only kept in
		/// step through the public property setters.
		/// </summary>
		private General generalField;

		private List<UpdateSecurityAssoc> securityField;

		private string newNameField;

		private FileExceptions fileExceptionsField;

		private List<IdName> plansField;

		private EmailSettings emailSettingsField;

		private List<TenantOperator> tenantOperatorsField;

		private Sites sitesField;

		private CompanyStatus statusField;

		private List<DefaultPlan> defaultPlansField;

		/// <summary>
		/// The flags start false, only the property setters raise them, and nothing in this class
		/// lowers them again. Once a part has been assigned, even to null, it stays reported as set
		/// for the life of the object.
		/// </summary>
		private bool generalFieldSpecified=false;

		private bool securityFieldSpecified=false;

		private bool newNameFieldSpecified=false;

		private bool fileExceptionsFieldSpecified=false;

		private bool plansFieldSpecified=false;

		private bool emailSettingsFieldSpecified=false;

		private bool tenantOperatorsFieldSpecified=false;

		private bool sitesFieldSpecified=false;

		private bool statusFieldSpecified=false;

		private bool defaultPlansFieldSpecified=false;

		public UpdateCompany() {
		}

		/// <summary>
		/// The ProtoMember number doubles as this property's field id. Changing it means changing
		/// the same literal in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
		/// getAllFields and getFieldAttribute.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3737832)]
		public General general {
			get {
				return this.generalField;
			}
			set {
				// The flag is raised whatever the value is, so assigning null still counts as
				// specified.
				this.generalField = value;
				this.generalFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter ignores its value, so writing this property never changes the flag. Only
		/// assigning general does.
		/// </summary>
		public bool isgeneralSet {
			get {
				return generalFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Each list item is written as its own "security" element. The List attribute names the
		/// item type that getElementInstance creates for this id.
		/// </summary>
		[XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.UpdateSecurityAssoc")]
		[ProtoMember(9598784)]
		public List<UpdateSecurityAssoc> security {
			get {
				return this.securityField;
			}
			set {
				this.securityField = value;
				this.securityFieldSpecified = true;
			}
		}

		public bool issecuritySet {
			get {
				return securityFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Unlike the other parts, newName is serialized as an XML attribute of the root element
		/// rather than as a child element.
		/// </summary>
		[Text(text="Used to change the name of a company")]
		[XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=39978643)]
		[ProtoMember(16304203)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet {
			get {
				return newNameFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(12869792)]
		public FileExceptions fileExceptions {
			get {
				return this.fileExceptionsField;
			}
			set {
				this.fileExceptionsField = value;
				this.fileExceptionsFieldSpecified = true;
			}
		}

		public bool isfileExceptionsSet {
			get {
				return fileExceptionsFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The Text and LocaleMsg values on this property are returned again by getFieldAttribute
		/// for id 6085226, so the two places must be edited together.
		/// </summary>
		[Text(text="Provide a list of data protection plans to use for the company. The plans that are" +
			" provided are the plans that the tenant administrator can choose from.")]
		[XmlElementAttribute("plans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.IdName")]
		[LocaleMsgAttribute(messageId=39978644)]
		[ProtoMember(6085226)]
		public List<IdName> plans {
			get {
				return this.plansField;
			}
			set {
				this.plansField = value;
				this.plansFieldSpecified = true;
			}
		}

		public bool isplansSet {
			get {
				return plansFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5771231)]
		public EmailSettings emailSettings {
			get {
				return this.emailSettingsField;
			}
			set {
				this.emailSettingsField = value;
				this.emailSettingsFieldSpecified = true;
			}
		}

		public bool isemailSettingsSet {
			get {
				return emailSettingsFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute("tenantOperators", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.TenantOperator")]
		[ProtoMember(10633925)]
		public List<TenantOperator> tenantOperators {
			get {
				return this.tenantOperatorsField;
			}
			set {
				this.tenantOperatorsField = value;
				this.tenantOperatorsFieldSpecified = true;
			}
		}

		public bool istenantOperatorsSet {
			get {
				return tenantOperatorsFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(8784396)]
		public Sites sites {
			get {
				return this.sitesField;
			}
			set {
				this.sitesField = value;
				this.sitesFieldSpecified = true;
			}
		}

		public bool issitesSet {
			get {
				return sitesFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13488114)]
		public CompanyStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// This is one of the four list-typed parts. getFieldDef marks it with true in the fourth
		/// Fdef argument, and getElementInstance builds DefaultPlan items for it.
		/// </summary>
		[Text(text="Refers to default data protection plans to use for the company.")]
		[XmlElementAttribute("defaultPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.DefaultPlan")]
		[LocaleMsgAttribute(messageId=39978645)]
		[ProtoMember(6739113)]
		public List<DefaultPlan> defaultPlans {
			get {
				return this.defaultPlansField;
			}
			set {
				this.defaultPlansField = value;
				this.defaultPlansFieldSpecified = true;
			}
		}

		public bool isdefaultPlansSet {
			get {
				return defaultPlansFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// The name, namespace and number returned here describe this class to callers that work
		/// through Cdef rather than through reflection.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpdateCompany", "DraveMex", 2015102804);
		}

		/// <summary>
		/// Returns through fieldValue the current value of the part with the given id, and returns
		/// as the result whether that part was specified. When an object-valued part is null, it
		/// hands back a new empty instance or empty list and returns false, so the caller never
		/// receives null for those parts.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digit of the id chooses a bucket, and the ids that share a digit are then
			// compared one after another. For example, 12869792 % 10 = 2 lands in case 2, fails
			// the 3737832 test and matches fileExceptions.
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 5771231)) {
						if ((this.emailSettings == null)) {
							fieldValue = new EmailSettings();
							return false;
						}
						else {
							fieldValue = this.emailSettings;
							return this.emailSettingsFieldSpecified;
						}
					}
					break;
				case 2:
					if ((fieldId == 3737832)) {
						if ((this.general == null)) {
							fieldValue = new General();
							return false;
						}
						else {
							fieldValue = this.general;
							return this.generalFieldSpecified;
						}
					}
					else {
						if ((fieldId == 12869792)) {
							if ((this.fileExceptions == null)) {
								fieldValue = new FileExceptions();
								return false;
							}
							else {
								fieldValue = this.fileExceptions;
								return this.fileExceptionsFieldSpecified;
							}
						}
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						// newName is a string and has no empty placeholder, so it may come back
						// null. The result is then the raw flag, unlike the object-valued parts,
						// which report false when null.
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					else {
						if ((fieldId == 6739113)) {
							if ((this.defaultPlans == null)) {
								fieldValue = new List<DefaultPlan>();
								return false;
							}
							else {
								fieldValue = this.defaultPlans;
								return this.defaultPlansFieldSpecified;
							}
						}
					}
					break;
				case 4:
					if ((fieldId == 9598784)) {
						if ((this.security == null)) {
							fieldValue = new List<UpdateSecurityAssoc>();
							return false;
						}
						else {
							fieldValue = this.security;
							return this.securityFieldSpecified;
						}
					}
					else {
						if ((fieldId == 13488114)) {
							if ((this.status == null)) {
								fieldValue = new CompanyStatus();
								return false;
							}
							else {
								fieldValue = this.status;
								return this.statusFieldSpecified;
							}
						}
					}
					break;
				case 5:
					if ((fieldId == 10633925)) {
						if ((this.tenantOperators == null)) {
							fieldValue = new List<TenantOperator>();
							return false;
						}
						else {
							fieldValue = this.tenantOperators;
							return this.tenantOperatorsFieldSpecified;
						}
					}
					break;
				case 6:
					if ((fieldId == 6085226)) {
						if ((this.plans == null)) {
							fieldValue = new List<IdName>();
							return false;
						}
						else {
							fieldValue = this.plans;
							return this.plansFieldSpecified;
						}
					}
					else {
						if ((fieldId == 8784396)) {
							if ((this.sites == null)) {
								fieldValue = new Sites();
								return false;
							}
							else {
								fieldValue = this.sites;
								return this.sitesFieldSpecified;
							}
						}
					}
					break;
			}
			// An id that matches nothing here, including any id ending in 0, 7, 8 or 9, is
			// resolved by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns a part by id through its public property, so the matching Specified flag is
		/// raised even when fieldValue is null. A value of the wrong runtime type makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 5771231)) {
						this.emailSettings = ((EmailSettings)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 3737832)) {
						this.general = ((General)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 12869792)) {
							this.fileExceptions = ((FileExceptions)(fieldValue));
							return;
						}
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						this.newName = ((string)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 6739113)) {
							this.defaultPlans = ((List<DefaultPlan>)(fieldValue));
							return;
						}
					}
					break;
				case 4:
					if ((fieldId == 9598784)) {
						this.security = ((List<UpdateSecurityAssoc>)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 13488114)) {
							this.status = ((CompanyStatus)(fieldValue));
							return;
						}
					}
					break;
				case 5:
					if ((fieldId == 10633925)) {
						this.tenantOperators = ((List<TenantOperator>)(fieldValue));
						return;
					}
					break;
				case 6:
					if ((fieldId == 6085226)) {
						this.plans = ((List<IdName>)(fieldValue));
						return;
					}
					else {
						if ((fieldId == 8784396)) {
							this.sites = ((Sites)(fieldValue));
							return;
						}
					}
					break;
			}
			// Ids this class does not own are passed on, so fields declared on ProcessingInfoBase
			// stay writable through the same call.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of this class's parts is a map, so every call is forwarded to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int c;
			int f = (fieldId % 10);
			c = f;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Creates one empty item for a list-typed part, so a reader can fill it and add it to that
		/// list. Ids ending in 3, 4, 5 and 6 are checked, for example 10633925 % 10 = 5 gives a
		/// TenantOperator. Every other id, including ids of the base class, gets null here without
		/// the base class being asked.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch ((fieldId % 10)) {
				case 3:
					if ((fieldId == 6739113)) {
						return new DefaultPlan();
					}
					break;
				case 4:
					if ((fieldId == 9598784)) {
						return new UpdateSecurityAssoc();
					}
					break;
				case 5:
					if ((fieldId == 10633925)) {
						return new TenantOperator();
					}
					break;
				case 6:
					if ((fieldId == 6085226)) {
						return new IdName();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// This class has no map parts, so there is never a key instance to create, and null is
		/// returned without asking the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}

		/// <summary>
		/// As with map keys, there is no map value type to create, so null is returned for every
		/// id.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int c;
			int f = (fieldId % 10);
			c = f;
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. For example, "newName" yields 16304203, while
		/// "NewName" falls through to the base class lookup.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "general":
					return 3737832;
				case "security":
					return 9598784;
				case "newName":
					return 16304203;
				case "fileExceptions":
					return 12869792;
				case "plans":
					return 6085226;
				case "emailSettings":
					return 5771231;
				case "tenantOperators":
					return 10633925;
				case "sites":
					return 8784396;
				case "status":
					return 13488114;
				case "defaultPlans":
					return 6739113;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Describes one part as its name, a PrimitiveType, its id and two flags. The fourth
		/// argument is true exactly for the four List-typed parts (defaultPlans, security,
		/// tenantOperators and plans), and the fifth is false for all ten parts.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 5771231)) {
						return new Fdef("emailSettings", PrimitiveType.class_, 5771231, false, false);
					}
					break;
				case 2:
					if ((fieldId == 3737832)) {
						return new Fdef("general", PrimitiveType.class_, 3737832, false, false);
					}
					else {
						if ((fieldId == 12869792)) {
							return new Fdef("fileExceptions", PrimitiveType.class_, 12869792, false, false);
						}
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						return new Fdef("newName", PrimitiveType.string_, 16304203, false, false);
					}
					else {
						if ((fieldId == 6739113)) {
							return new Fdef("defaultPlans", PrimitiveType.class_, 6739113, true, false);
						}
					}
					break;
				case 4:
					if ((fieldId == 9598784)) {
						return new Fdef("security", PrimitiveType.class_, 9598784, true, false);
					}
					else {
						if ((fieldId == 13488114)) {
							return new Fdef("status", PrimitiveType.class_, 13488114, false, false);
						}
					}
					break;
				case 5:
					if ((fieldId == 10633925)) {
						return new Fdef("tenantOperators", PrimitiveType.class_, 10633925, true, false);
					}
					break;
				case 6:
					if ((fieldId == 6085226)) {
						return new Fdef("plans", PrimitiveType.class_, 6085226, true, false);
					}
					else {
						if ((fieldId == 8784396)) {
							return new Fdef("sites", PrimitiveType.class_, 8784396, false, false);
						}
					}
					break;
			}
			// Unknown ids reach the base class, so descriptions of inherited fields are still
			// returned.
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's ten descriptions after those of the base class. The Fdef values
		/// must stay equal to the ones in getFieldDef, although the order here starts with newName
		/// rather than following the declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> c = base.getAllFields();
			c.Add(new Fdef("newName", PrimitiveType.string_, 16304203, false, false));
			c.Add(new Fdef("general", PrimitiveType.class_, 3737832, false, false));
			c.Add(new Fdef("security", PrimitiveType.class_, 9598784, true, false));
			c.Add(new Fdef("fileExceptions", PrimitiveType.class_, 12869792, false, false));
			c.Add(new Fdef("plans", PrimitiveType.class_, 6085226, true, false));
			c.Add(new Fdef("emailSettings", PrimitiveType.class_, 5771231, false, false));
			c.Add(new Fdef("tenantOperators", PrimitiveType.class_, 10633925, true, false));
			c.Add(new Fdef("sites", PrimitiveType.class_, 8784396, false, false));
			c.Add(new Fdef("status", PrimitiveType.class_, 13488114, false, false));
			c.Add(new Fdef("defaultPlans", PrimitiveType.class_, 6739113, true, false));
			return c;
		}

		/// <summary>
		/// Rebuilds, as new objects, the attributes declared on each property. An attribute kind
		/// that a known part does not carry yields null without asking the base class, and only
		/// unknown ids fall through to the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch ((fieldId % 10)) {
				case 1:
					if ((fieldId == 5771231)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5771231);
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 3737832)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3737832);
						}
						return null;
					}
					else {
						if ((fieldId == 12869792)) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(12869792);
							}
							return null;
						}
					}
					break;
				case 3:
					if ((fieldId == 16304203)) {
						switch (attributeName) {
							// newName is the only part that answers XmlAttributeAttribute rather
							// than XmlElementAttribute, which matches how its property is
							// declared.
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
									text="Used to change the name of a company"
								};
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId=39978643
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16304203);
						}
						return null;
					}
					else {
						if ((fieldId == 6739113)) {
							switch (attributeName) {
								case AttributeEnum.TextAttribute:
									return new TextAttribute() {
										text="Refers to default data protection plans to use for the company."
									};
								case AttributeEnum.XmlElementAttribute:
									// The list parts pass their element name explicitly, as their
									// property attributes do, while the single-object parts leave
									// the name to be taken from the property.
									return new XmlElementAttribute("defaultPlans") {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.ListAttribute:
									return new ListAttribute("DraveMex.DefaultPlan");
								case AttributeEnum.LocaleMsgAttribute:
									return new LocaleMsgAttribute() {
										messageId=39978645
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(6739113);
							}
							return null;
						}
					}
					break;
				case 4:
					if ((fieldId == 9598784)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("security") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.UpdateSecurityAssoc");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9598784);
						}
						return null;
					}
					else {
						if ((fieldId == 13488114)) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(13488114);
							}
							return null;
						}
					}
					break;
				case 5:
					if ((fieldId == 10633925)) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("tenantOperators") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.TenantOperator");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10633925);
						}
						return null;
					}
					break;
				case 6:
					if ((fieldId == 6085226)) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() {
									text="Provide a list of data protection plans to use for the company. The plans that are p" +
										"rovided are the plans that the tenant administrator can choose from."
								};
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute("plans") {
									Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.IdName");
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() {
									messageId=39978644
								};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6085226);
						}
						return null;
					}
					else {
						if ((fieldId == 8784396)) {
							switch (attributeName) {
								case AttributeEnum.XmlElementAttribute:
									return new XmlElementAttribute() {
										Form=System.Xml.Schema.XmlSchemaForm.Unqualified
									};
								case AttributeEnum.ProtoMember:
									return new ProtoMember(8784396);
							}
							return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns the four class-level attributes as new objects, built with the same values as
		/// the attributes on the class declaration. Any other kind yields null, and the base class
		/// is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2015102804);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateCompany") {
						Namespace="", 
						IsNullable=false
					};
			}
			return null;
		}
	}
}
