namespace DraveMex{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;
	
	
	/// <remarks/>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateProtectionRuleReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass((int)2025573677)]
	public class CreateProtectionRuleReq : ProcessingInfoBase{
		private System.Collections.Generic.List<CloudAccount> cloudAccountsField;
		
		private IdName cloudConnectionField;
		
		private AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetailsField;
		
		private string nameField;
		
		private System.Collections.Generic.List<ProtectionRuleWorkload> workloadsField;
		
		private System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloadsField;
		
		private VSVendor typeField;
		
		private IdName planField;
		
		private System.Collections.Generic.List<RuleGroupContent> contentField;
		
		private System.Collections.Generic.List<RuleGroupContent> contentFilterField;
		
		
		[System.Xml.Serialization.XmlElement("cloudAccounts",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text="List of cloud accounts")]
		[XmlManagedMsg.LocaleMsg(messageId=39983728)]
		[XmlManagedMsg.ProtoMember(9107771)]
		[XmlManagedMsg.List("CVModelsMsg.CloudAccount")]
		public System.Collections.Generic.List<CloudAccount> cloudAccounts{
			get{ 
				return this.cloudAccountsField;
			}
			set{ 
				// Every setter marks its field as specified, even when the value is null. That
				// flag, not the value, is what the is...Set properties and getFieldValue report.
				// No code here clears a flag once it is set.
				this.cloudAccountsField = value;
				this.cloudAccountsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This is a read-only view of the specified flag. The empty setter throws away any value
		/// written to it, so assigning false does not unset the field.
		/// </summary>
		public bool iscloudAccountsSet{
			get{ 
				return this.cloudAccountsFieldSpecified;
			}
			set{ 
			}
		}
		
		///<value>
		///Like hypervisor, please tell which account the new protection rule should be placed in.
		///
		///</value>
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(5749491)]
		public IdName cloudConnection{
			get{ 
				return this.cloudConnectionField;
			}
			set{ 
				this.cloudConnectionField = value;
				this.cloudConnectionFieldSpecified = true;
			}
		}
		
		public bool iscloudConnectionSet{
			get{ 
				return this.cloudConnectionFieldSpecified;
			}
			set{ 
			}
		}
		
		///<value>
		///Use this in the case of rule group creation from AWS Organization
		///
		///</value>
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.Text(text="Particulars required to create hypervisors corresponding to accounts in the organization")]
		[XmlManagedMsg.LocaleMsg(messageId=39983729)]
		[XmlManagedMsg.ProtoMember(1467138)]
		public AWSOrganizationAccountDiscoveryDetails awsAccountDiscoveryDetails{
			get{ 
				return this.awsAccountDiscoveryDetailsField;
			}
			set{ 
				this.awsAccountDiscoveryDetailsField = value;
				this.awsAccountDiscoveryDetailsFieldSpecified = true;
			}
		}
		
		public bool isawsAccountDiscoveryDetailsSet{
			get{ 
				return this.awsAccountDiscoveryDetailsFieldSpecified;
			}
			set{ 
			}
		}
		
		///<value>
		///The name of the protection rule group.
		///
		///</value>
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.Text(text="Name of protection rules")]
		[XmlManagedMsg.LocaleMsg(messageId=39983727)]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name{
			get{ 
				return this.nameField;
			}
			set{ 
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet{
			get{ 
				return this.nameFieldSpecified;
			}
			set{ 
			}
		}
		
		/// <summary>
		///These will be independent rules, which are ORed.
		///
		///</summary>
		
		[System.Xml.Serialization.XmlElement("workloads",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(11850716)]
		[XmlManagedMsg.List("CVModelsMsg.ProtectionRuleWorkload")]
		public System.Collections.Generic.List<ProtectionRuleWorkload> workloads{
			get{ 
				return this.workloadsField;
			}
			set{ 
				this.workloadsField = value;
				this.workloadsFieldSpecified = true;
			}
		}
		
		public bool isworkloadsSet{
			get{ 
				return this.workloadsFieldSpecified;
			}
			set{ 
			}
		}
		
		///<value>
		///If this set of workloads are used for filtering, GALLANIX would return true/false according to
		///if workload is in this set or not. This is same as the rest of RestAPI/UI, where we have
		///content+filterContent.
		///
		///</value>
		
		[System.Xml.Serialization.XmlElement("filterWorkloads",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(4165444)]
		[XmlManagedMsg.List("CVModelsMsg.ProtectionRuleWorkload")]
		public System.Collections.Generic.List<ProtectionRuleWorkload> filterWorkloads{
			get{ 
				return this.filterWorkloadsField;
			}
			set{ 
				this.filterWorkloadsField = value;
				this.filterWorkloadsFieldSpecified = true;
			}
		}
		
		public bool isfilterWorkloadsSet{
			get{ 
				return this.filterWorkloadsFieldSpecified;
			}
			set{ 
			}
		}
		
		///<value>
		///When rule group does not target protection group, but directly specifies list of cloud machines. This
		///field is mandatory.
		///
		///</value>
		
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3575610)]
		public VSVendor type{
			get{ 
				return this.typeField;
			}
			set{ 
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet{
			get{ 
				return this.typeFieldSpecified;
			}
			set{ 
			}
		}
		
		///<value>
		///Just like in Hypervisor creation, could be left out to choose the default. Valid if $type= "AWS".
		///
		///</value>
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(3443497)]
		public IdName plan{
			get{ 
				return this.planField;
			}
			set{ 
				this.planField = value;
				this.planFieldSpecified = true;
			}
		}
		
		public bool isplanSet{
			get{ 
				return this.planFieldSpecified;
			}
			set{ 
			}
		}
		
		/// <summary>
		///Defines the content for which group of rules, which will have a count field,
		///for each group of rule that maintains count of matching data.
		///
		///</summary>
		
		[System.Xml.Serialization.XmlElement("content",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12006521)]
		[XmlManagedMsg.List("CVModelsMsg.RuleGroupContent")]
		public System.Collections.Generic.List<RuleGroupContent> content{
			get{ 
				return this.contentField;
			}
			set{ 
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet{
			get{ 
				return this.contentFieldSpecified;
			}
			set{ 
			}
		}
		
		/// <summary>
		///Similar to content when used as filters.
		///
		///</summary>
		
		[System.Xml.Serialization.XmlElement("contentFilter",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(12578129)]
		[XmlManagedMsg.List("CVModelsMsg.RuleGroupContent")]
		public System.Collections.Generic.List<RuleGroupContent> contentFilter{
			get{ 
				return this.contentFilterField;
			}
			set{ 
				this.contentFilterField = value;
				this.contentFilterFieldSpecified = true;
			}
		}
		
		public bool iscontentFilterSet{
			get{ 
				return this.contentFilterFieldSpecified;
			}
			set{ 
			}
		}
		
		
		//member variables added to allow specification of optional variables
		
		private bool cloudAccountsFieldSpecified = false;

		private bool cloudConnectionFieldSpecified = false;

		private bool awsAccountDiscoveryDetailsFieldSpecified = false;

		private bool nameFieldSpecified = false;

		private bool workloadsFieldSpecified = false;

		private bool filterWorkloadsFieldSpecified = false;

		private bool typeFieldSpecified = false;

		private bool planFieldSpecified = false;

		private bool contentFieldSpecified = false;

		private bool contentFilterFieldSpecified = false;
		
		
		///<summary>
		///This method returns the classDef corresponding to the class.
		///It is implemented from the abstract method in XMLBase.
		///</summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// This id is the same 2025573677 used in the ProtoClass attribute, so the two have to
			// change together.
			return new XmlManagedMsg.Cdef("CreateProtectionRuleReq", "CVModelsMsg", 2025573677);
		}
		
		///<summary>
		///This method returns the value of the field, if the field is set.
		///If the field is not set, it will return false and fieldValue cannot be trusted.
		///If the specified field is not present in the class, it throws an exception.
		///It is implemented from the method in XMLBase.
		///</summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Fields are bucketed by the last decimal digit of their id, and each bucket then
			// matches the exact id. Ids sharing a digit share one case: 9107771, 5749491 and
			// 12006521 all end in 1, and 3373707 and 3443497 both end in 7. A new field must go
			// under the case for its last digit, because a second case label with the same
			// constant will not compile.
			switch(fieldId % 10) {
				case (3575610 % 10):
					if(fieldId == 3575610) {
						// The enum and string fields return their current value even when unset.
						// Only the returned flag shows whether the value was assigned. An unset
						// type yields the enum's default value together with false.
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					break;
				case (9107771 % 10):
					if(fieldId == 9107771) {
						// When an object field is null, a fresh empty instance is returned with
						// false, so callers never receive null here. Returning false is the signal
						// that the instance is only a placeholder and not a set value.
						if(this.cloudAccounts == null) {
							fieldValue = new System.Collections.Generic.List<CloudAccount>();
							return false;
						}
						fieldValue = this.cloudAccounts;
						return this.cloudAccountsFieldSpecified;
					}
					if(fieldId == 5749491) {
						if(this.cloudConnection == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.cloudConnection;
						return this.cloudConnectionFieldSpecified;
					}
					if(fieldId == 12006521) {
						if(this.content == null) {
							fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
							return false;
						}
						fieldValue = this.content;
						return this.contentFieldSpecified;
					}
					break;
				case (4165444 % 10):
					if(fieldId == 4165444) {
						if(this.filterWorkloads == null) {
							fieldValue = new System.Collections.Generic.List<ProtectionRuleWorkload>();
							return false;
						}
						fieldValue = this.filterWorkloads;
						return this.filterWorkloadsFieldSpecified;
					}
					break;
				case (11850716 % 10):
					if(fieldId == 11850716) {
						if(this.workloads == null) {
							fieldValue = new System.Collections.Generic.List<ProtectionRuleWorkload>();
							return false;
						}
						fieldValue = this.workloads;
						return this.workloadsFieldSpecified;
					}
					break;
				case (3373707 % 10):
					if(fieldId == 3373707) {
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if(fieldId == 3443497) {
						if(this.plan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.plan;
						return this.planFieldSpecified;
					}
					break;
				case (1467138 % 10):
					if(fieldId == 1467138) {
						if(this.awsAccountDiscoveryDetails == null) {
							fieldValue = new AWSOrganizationAccountDiscoveryDetails();
							return false;
						}
						fieldValue = this.awsAccountDiscoveryDetails;
						return this.awsAccountDiscoveryDetailsFieldSpecified;
					}
					break;
				case (12578129 % 10):
					if(fieldId == 12578129) {
						if(this.contentFilter == null) {
							fieldValue = new System.Collections.Generic.List<RuleGroupContent>();
							return false;
						}
						fieldValue = this.contentFilter;
						return this.contentFilterFieldSpecified;
					}
					break;
			}
			// Ids not matched here are handed to ProcessingInfoBase, so inherited fields resolve
			// through the base class. An id that is in the right bucket but has no exact match
			// also falls through to the base.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		///<summary>
		///This method sets the value of the specified field.
		///If the specified field is not present in the class, it throws an exception.
		///It is implemented from the method in XMLBase.
		///</summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case (3575610 % 10):
					if(fieldId == 3575610) {
						// The value is assigned through the property setter, so the field's
						// specified flag is set too. The casts are unchecked: a value of the wrong
						// type throws InvalidCastException, and null passed for type throws
						// NullReferenceException on unboxing.
						this.type = (VSVendor) fieldValue;
						return;
					}
					break;
				case (9107771 % 10):
					if(fieldId == 9107771) {
						// A null list is stored as given and still marks the field as specified. A
						// later getFieldValue then returns an empty list with false, because the
						// null check runs before the flag is read.
						this.cloudAccounts = ((System.Collections.Generic.List<CloudAccount>) fieldValue);
						return;
					}
					if(fieldId == 5749491) {
						this.cloudConnection = ((IdName) fieldValue);
						return;
					}
					if(fieldId == 12006521) {
						this.content = ((System.Collections.Generic.List<RuleGroupContent>) fieldValue);
						return;
					}
					break;
				case (4165444 % 10):
					if(fieldId == 4165444) {
						this.filterWorkloads = ((System.Collections.Generic.List<ProtectionRuleWorkload>) fieldValue);
						return;
					}
					break;
				case (11850716 % 10):
					if(fieldId == 11850716) {
						this.workloads = ((System.Collections.Generic.List<ProtectionRuleWorkload>) fieldValue);
						return;
					}
					break;
				case (3373707 % 10):
					if(fieldId == 3373707) {
						this.name = ((string) fieldValue);
						return;
					}
					if(fieldId == 3443497) {
						this.plan = ((IdName) fieldValue);
						return;
					}
					break;
				case (1467138 % 10):
					if(fieldId == 1467138) {
						this.awsAccountDiscoveryDetails = ((AWSOrganizationAccountDiscoveryDetails) fieldValue);
						return;
					}
					break;
				case (12578129 % 10):
					if(fieldId == 12578129) {
						this.contentFilter = ((System.Collections.Generic.List<RuleGroupContent>) fieldValue);
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		///<summary>
		///This method adds a new (key, value) in the map in the specified field.
		///If the field cannot be cast to a PolicyMapModelsMsgXMLType or PolicyMapKeyType or PolicyMapValueType
		///or the corresponding key cannot be cast to a String/Integer/Long/Double/Boolean, etc or
		///the corresponding value cannot be cast to a String/Integer/Long/Double/Boolean, etc,
		///then an exception is thrown.
		///<summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			// This class has no map fields, so the remainder is unused and every call goes to the
			// base class.
			int f = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		///<summary>
		///This method returns an instance of the type of the specified field.
		///This type needs to be casted into a System.Collections.Generic.List<>.
		///If the specified field is not present in the class, it returns null.
		///It is implemented from the method in XMLBase.
		///</summary>
		public override object getElementInstance(int fieldId) {
			// This returns the element type to create when a list field is filled one item at a
			// time. Both workload lists produce ProtectionRuleWorkload, and both content lists
			// produce RuleGroupContent. Non-list and unknown ids return null here and are not
			// passed to the base.
			switch(fieldId % 10) {
				case (9107771 % 10):
					if(fieldId == 9107771) {
						return new CloudAccount();
					}
					if(fieldId == 12006521) {
						return new RuleGroupContent();
					}
					break;
				case (4165444 % 10):
					if(fieldId == 4165444) {
						return new ProtectionRuleWorkload();
					}
					break;
				case (11850716 % 10):
					if(fieldId == 11850716) {
						return new ProtectionRuleWorkload();
					}
					break;
				case (12578129 % 10):
					if(fieldId == 12578129) {
						return new RuleGroupContent();
					}
					break;
			}
			return null;
		}
		
		//only for map fields
		public override object getMapKeyInstance(int fieldId) {
			int f = fieldId % 10;
			return null;
		}
		
		//only for map fields
		public override object getMapValueInstance(int fieldId) {
			int f = fieldId % 10;
			return null;
		}
		
		
		///<summary>
		///This method returns the field identifier for the specified field name.
		///If the specified fieldName is not present, it returns -1.
		///It is implemented from the method in XMLBase.
		///</summary>
		public override int getNameToFieldId(string fieldName) {
			// The name-to-id map must agree with the ProtoMember values on the properties and with
			// the ids used in every switch. Names not found here go to the base class, which
			// returns -1 when it does not know them.
			switch(fieldName) {
				case "cloudAccounts":
					return 9107771;
				case "cloudConnection":
					return 5749491;
				case "awsAccountDiscoveryDetails":
					return 1467138;
				case "name":
					return 3373707;
				case "workloads":
					return 11850716;
				case "filterWorkloads":
					return 4165444;
				case "type":
					return 3575610;
				case "plan":
					return 3443497;
				case "content":
					return 12006521;
				case "contentFilter":
					return 12578129;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		///<summary>
		///This method returns the FieldDef for the specified fieldId.
		///If the specified field is not present in the class, it throws an exception.
		///It is implemented from the method in XMLBase.
		///</summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case (3575610 % 10):
					if(fieldId == 3575610) {
						// The fourth argument is true only for the four list fields. The fifth
						// argument is true only for the enum field type, matching the enum_
						// primitive kind.
						return new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610, false, true);
					}
					break;
				case (9107771 % 10):
					if(fieldId == 9107771) {
						return new XmlManagedMsg.Fdef("cloudAccounts", PrimitiveType.class_, 9107771, true, false);
					}
					if(fieldId == 5749491) {
						return new XmlManagedMsg.Fdef("cloudConnection", PrimitiveType.class_, 5749491, false, false);
					}
					if(fieldId == 12006521) {
						return new XmlManagedMsg.Fdef("content", PrimitiveType.class_, 12006521, true, false);
					}
					break;
				case (4165444 % 10):
					if(fieldId == 4165444) {
						return new XmlManagedMsg.Fdef("filterWorkloads", PrimitiveType.class_, 4165444, true, false);
					}
					break;
				case (11850716 % 10):
					if(fieldId == 11850716) {
						return new XmlManagedMsg.Fdef("workloads", PrimitiveType.class_, 11850716, true, false);
					}
					break;
				case (3373707 % 10):
					if(fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					if(fieldId == 3443497) {
						return new XmlManagedMsg.Fdef("plan", PrimitiveType.class_, 3443497, false, false);
					}
					break;
				case (1467138 % 10):
					if(fieldId == 1467138) {
						return new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", PrimitiveType.class_, 1467138, false, false);
					}
					break;
				case (12578129 % 10):
					if(fieldId == 12578129) {
						return new XmlManagedMsg.Fdef("contentFilter", PrimitiveType.class_, 12578129, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		///<summary>
		///This method returns all the fields in the class.
		///The Fdef of the method are present as a list.
		///It is implemented from the method in XMLBase.
		///</summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Base fields come first, then this class's fields. The order here is not the
			// declaration order: name and type are listed first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> myFields = base.getAllFields();
			myFields.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
			myFields.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.enum_, 3575610, false, true));
			myFields.Add(new XmlManagedMsg.Fdef("cloudAccounts", PrimitiveType.class_, 9107771, true, false));
			myFields.Add(new XmlManagedMsg.Fdef("cloudConnection", PrimitiveType.class_, 5749491, false, false));
			myFields.Add(new XmlManagedMsg.Fdef("awsAccountDiscoveryDetails", PrimitiveType.class_, 1467138, false, false));
			myFields.Add(new XmlManagedMsg.Fdef("workloads", PrimitiveType.class_, 11850716, true, false));
			myFields.Add(new XmlManagedMsg.Fdef("filterWorkloads", PrimitiveType.class_, 4165444, true, false));
			myFields.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			myFields.Add(new XmlManagedMsg.Fdef("content", PrimitiveType.class_, 12006521, true, false));
			myFields.Add(new XmlManagedMsg.Fdef("contentFilter", PrimitiveType.class_, 12578129, true, false));
			return myFields;
		}
		
		///<summary>
		///This method returns the attribute value for the specified fieldId and attributeName.
		///It returns null if the attribute is not found.
		///It is implemented from the method in XMLBase.
		///</summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)    {
			// Each field answers only for the attributes it actually carries and returns null for
			// any other kind. For example, cloudConnection has no TextAttribute, so asking for one
			// returns null rather than the base class's answer.
			switch(fieldId % 10) {
				case (3575610 % 10):
					if(fieldId == 3575610) {
						switch(attributeName) {
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)3575610);
							default: return null;
						}
					}
					break;
				case (9107771 % 10):
					if(fieldId == 9107771) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="List of cloud accounts"};
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("cloudAccounts"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(int)39983728};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)9107771);
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccount");
							default: return null;
						}
					}
					if(fieldId == 5749491) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Without a name argument, the element name defaults to the
								// property name, cloudConnection. This mirrors the attribute on
								// the property.
								return new System.Xml.Serialization.XmlElementAttribute(
								){Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)5749491);
							default: return null;
						}
					}
					if(fieldId == 12006521) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("content"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)12006521);
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.RuleGroupContent");
							default: return null;
						}
					}
					break;
				case (4165444 % 10):
					if(fieldId == 4165444) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("filterWorkloads"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)4165444);
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionRuleWorkload");
							default: return null;
						}
					}
					break;
				case (11850716 % 10):
					if(fieldId == 11850716) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workloads"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)11850716);
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.ProtectionRuleWorkload");
							default: return null;
						}
					}
					break;
				case (3373707 % 10):
					if(fieldId == 3373707) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Name of protection rules"};
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(int)39983727};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)3373707);
							default: return null;
						}
					}
					if(fieldId == 3443497) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(
								){Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)3443497);
							default: return null;
						}
					}
					break;
				case (1467138 % 10):
					if(fieldId == 1467138) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){text="Particulars required to create hypervisors corresponding to accounts in the organization"};
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(
								){Form=System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){messageId=(int)39983729};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)1467138);
							default: return null;
						}
					}
					break;
				case (12578129 % 10):
					if(fieldId == 12578129) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("contentFilter"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((int)12578129);
							case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.RuleGroupContent");
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		///<summary>
		///This method returns the attribute value for the specified attributeName.
		///It returns null if the attribute is not found.
		///It is implemented from the method in XMLBase.
		///</summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)    {
			// This returns the same attributes as those declared on the class. The ProtoClass id
			// 2025573677 must match the one passed to Cdef in getClassDef. Unlisted kinds return
			// null and are not passed to the base.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2025573677);
				case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateProtectionRuleReq"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
