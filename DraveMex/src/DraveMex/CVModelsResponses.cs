/*
 * Defines three message classes for Office 365 data: a response with a record count and a list of
 * OneDrive user entries, a mailbox entity with three string attributes, and a request that pairs a
 * plan reference with a list of those entities. Each class records, per field, whether that
 * field's property setter has ever run, and exposes this through the is...Set properties. Each
 * class also overrides the ProcessingInfoBase hooks, so generic code can read, write, describe and
 * instantiate fields by numeric id or by name. Ids and names a class does not own fall back to the
 * base class. The attribute hooks build fresh attribute instances that mirror the attributes
 * declared on the class and its properties, so the two must be edited together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using DraveMex;

namespace DraveMex
  {
	  /// <summary>
	  /// Response with a total count and the OneDrive user entries. The ProtoClass id 2019018814
	  /// also appears in getClassDef and getClassAttribute and must stay the same in all three
	  /// places.
	  /// </summary>
	  [ProtoContract]
            [ProtoClass(2019018814)]
            [Serializable]
    [XmlRootAttribute("CVModels_Office365OnedriveUsersResp", Namespace = "", IsNullable = false) ]
    
   
    public class Office365OnedriveUsersResp: ProcessingInfoBase
        {

			/// <summary>
			/// Backing store for totalRecords. Its default of 0 can only be told apart from an
			/// explicit 0 through totalRecordsFieldSpecified.
			/// </summary>
			private System.Int64 totalRecordsField;
			/// <summary>
			/// Starts null. getFieldValue hands callers an empty list in that case and reports the
			/// field as unset.
			/// </summary>
			private List<Office365OnedriveUserData> usersField;


			/// <summary>
			/// Mirrors the private flag that the totalRecords setter raises. Assignments here are
			/// discarded, so the field can only be marked set by assigning totalRecords, and
			/// nothing in this class clears the flag again.
			/// </summary>
			public bool istotalRecordsSet
			{
	 			get{ return totalRecordsFieldSpecified; }
				set{ }
			}



			/// <summary>
			/// Same pattern for users: it becomes true once the users setter has run, even if that
			/// setter was given null.
			/// </summary>
			public bool isusersSet
			{
 				get{ return usersFieldSpecified; } 
				set{ }
			}
		

		public Office365OnedriveUsersResp()
                	 {
        }

        /// <summary>
        /// Identifies the type to generic code as Office365OnedriveUsersResp in the CVModelsMsg
        /// group, using the same numeric id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
		{
                          return new Cdef("Office365OnedriveUsersResp","CVModelsMsg",2019018814);
		}

	
		
		/// <summary>
		/// Finds a field in two steps: the last decimal digit of the id picks a switch case, then
		/// an exact compare confirms the id. For example, 10249822 % 10 = 2 lands in case 2, and
		/// 10915336 % 10 = 6 lands in case 6. The return value is the field's set flag, not a
		/// success indicator. Ids not matched here go to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:

				if(fieldId==10249822)
				{
				fieldValue=this.totalRecords;
				// Returns false for a count that was never assigned, so callers can tell an unset
				// 0 from an explicit 0.
				return totalRecordsFieldSpecified;
				}
				break;
				case 6:

				if(fieldId==10915336)
				{
				// A null list yields a new empty list and false, so callers never receive null for
				// this field. The stored field itself stays null.
				if(this.users==null) { fieldValue=new List<Office365OnedriveUserData>(); return false; }
				fieldValue=this.users;
				return usersFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		/// <summary>
		/// Writes go through the public properties, so a successful setFieldValue also marks the
		/// field as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 2:

				if(fieldId==10249822)
				{
				// Unboxing needs a boxed Int64. A boxed int or a null value throws instead of
				// being converted.
				this.totalRecords=(System.Int64)fieldValue;
				return;
				}
				break;
				case 6:

				if(fieldId==10915336)
				{
				// Any other runtime type throws InvalidCastException. Null is accepted and still
				// flags users as set.
				this.users=(List<Office365OnedriveUserData>)fieldValue;
				return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		/// <summary>
		/// This type has no map fields, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// Supplies a blank element for filling a list field. Only the users id produces an
		/// instance. For unknown ids this hook returns null rather than asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
				if(fieldId==10915336)
				return new Office365OnedriveUserData();
				break;
			}
			return null;
		}

		/// <summary>
		/// There are no map fields here, so no key or value prototype is ever returned.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Names must match the property names exactly, including case. Any other name is resolved
		/// by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "totalRecords":
				return 10249822;
				case "users":
				return 10915336;
				
			}
			return base.getNameToFieldId(fieldName);

		}

		/// <summary>
		/// Returns field metadata. The fourth argument is true only for the list-valued users
		/// field, and these values must match those in getAllFields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 2:

				if(fieldId==10249822)
				{
				return new Fdef("totalRecords",PrimitiveType.long_,10249822,false,false);
				}
				break;
				case 6:

				if(fieldId==10915336)
				{
				return new Fdef("users",PrimitiveType.class_,10915336,true,false);
				}
				break;			
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Base class fields come first, then this class's fields in declaration order. The Fdef
		/// values duplicate those in getFieldDef and must be kept in step.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields=base.getAllFields();
			

			fields.Add(new Fdef("totalRecords",PrimitiveType.long_,10249822,false,false));
			fields.Add(new Fdef("users",PrimitiveType.class_,10915336,true,false));

			return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property on demand. Once an id matches, any
		/// attribute kind not listed returns null instead of falling through to the base class;
		/// only unknown ids reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:

				if(fieldId==10249822)
				{
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							// totalRecords is written as an XML attribute rather than as a child
							// element.
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
							return new ProtoMember(10249822);
							default:
							return null;
						}
					}
				}
				break;
				case 6:

				if(fieldId==10915336)
				{
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							// Each list item becomes its own unqualified users element with no
							// wrapping element, matching the property's XmlElement declaration.
							return new System.Xml.Serialization.XmlElementAttribute( "users"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
							return new ListAttribute("CVModelsMsg.Office365OnedriveUserData");
							case AttributeEnum.ProtoMember:
							return new ProtoMember(10915336);
							default:
							return null;
						}
					}
				}
				break;			
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		
		
		/// <summary>
		/// Returns the class-level attributes. Any kind not listed yields null, and the base class
		/// is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(2019018814);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveUsersResp"){Namespace="",IsNullable=false};
			}
			return null;
		}
	      
	//********Data Members Starts Here******


			[XmlAttribute]
		 	
 	        [ProtoMember(10249822)]
 	        public System.Int64 totalRecords
			{ 
				get
				{
				return this.totalRecordsField;
				}
				set
				{
				// Assigning any value, including the default 0, marks the field as set.
				this.totalRecordsField=value;
				this.totalRecordsFieldSpecified=true;
				}
			}
			bool totalRecordsFieldSpecified=false;
				

			[XmlElement("users",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[List("CVModelsMsg.Office365OnedriveUserData")]
		 	
 	        [ProtoMember(10915336)]
 	        public List<Office365OnedriveUserData> users
			{ 
				get
				{
				return this.usersField;
				}
				set
				{
				// Stores the reference as given; the list is not copied.
				this.usersField=value;
				this.usersFieldSpecified=true;
				}
			}
			bool usersFieldSpecified=false;
					
//******Members Ends Here*******

        }

	  /// <summary>
	  /// One mailbox entry inside Office365MailboxesReq, described only by string attributes.
	  /// </summary>
	  [ProtoContract]
            [ProtoClass(2022563925)]
            [Serializable]
    [XmlRootAttribute("CVModels_Office365MailboxesReqEntity", Namespace = "", IsNullable = false) ]
    
   
    public class Office365MailboxesReqEntity: ProcessingInfoBase
        {

			private System.String emailAddressField;
			private System.String GUIDField;
			private System.String nameField;


			/// <summary>
			/// True once emailAddress has been assigned, including an assignment of null.
			/// </summary>
			public bool isemailAddressSet
			{
	 			get{ return emailAddressFieldSpecified; }
				set{ }
			}



			public bool isGUIDSet
			{
 				get{ return GUIDFieldSpecified; } 
				set{ }
			}


			public bool isnameSet
			{
 				get{ return nameFieldSpecified; } 
				set{ }
			}
		

		public Office365MailboxesReqEntity()
                	 {
        }

        /// <summary>
        /// Reports the type name, the CVModelsMsg group and the same id as the ProtoClass
        /// attribute, 2022563925.
        /// </summary>
        public override Cdef getClassDef()
		{
                          return new Cdef("Office365MailboxesReqEntity","CVModelsMsg",2022563925);
		}

	
		
		/// <summary>
		/// GUID (2199177) and name (3373707) both end in 7, so case 7 tests each id exactly in turn
		/// before giving up. emailAddress (2810040) is alone in case 0.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:

				if(fieldId==2810040)
				{
				// Strings are returned as stored, so an unset field yields null together with a
				// false return.
				fieldValue=this.emailAddress;
				return emailAddressFieldSpecified;
				}
				break;
				case 7:

				if(fieldId==2199177)
				{
				fieldValue=this.GUID;
				return GUIDFieldSpecified;
				}
				if(fieldId==3373707)
				{
				fieldValue=this.name;
				return nameFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 0:

				if(fieldId==2810040)
				{
				// A null string is accepted and still marks the field as set. A value that is not
				// a string throws InvalidCastException.
				this.emailAddress=(System.String)fieldValue;
				return;
				}
				break;
				case 7:

				if(fieldId==2199177)
				{
				this.GUID=(System.String)fieldValue;
				return;
				}
				if(fieldId==3373707)
				{
				this.name=(System.String)fieldValue;
				return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		/// <summary>
		/// This entity has no list fields, so no element instance is ever produced.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps the three property names to their ids; the same ids are hard-coded in every other
		/// hook of this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "emailAddress":
				return 2810040;
				case "GUID":
				return 2199177;
				case "name":
				return 3373707;
				
			}
			return base.getNameToFieldId(fieldName);

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 0:

				if(fieldId==2810040)
				{
				return new Fdef("emailAddress",PrimitiveType.string_,2810040,false,false);
				}
				break;
				case 7:

				if(fieldId==2199177)
				{
				return new Fdef("GUID",PrimitiveType.string_,2199177,false,false);
				}
				if(fieldId==3373707)
				{
				return new Fdef("name",PrimitiveType.string_,3373707,false,false);
				}
				break;			
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields=base.getAllFields();
			

			fields.Add(new Fdef("emailAddress",PrimitiveType.string_,2810040,false,false));
			fields.Add(new Fdef("GUID",PrimitiveType.string_,2199177,false,false));
			fields.Add(new Fdef("name",PrimitiveType.string_,3373707,false,false));

			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:

				if(fieldId==2810040)
				{
					{
						switch (attributeName)
						{
							// Only emailAddress carries display text and a LocaleMsg id, mirroring
							// its property attributes. GUID and name have only XML and protobuf
							// attributes.
							case AttributeEnum.TextAttribute:
							return new TextAttribute{text="Email Address of the Mailbox"}; 
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute{messageId=39982912};
							case AttributeEnum.ProtoMember:
							return new ProtoMember(2810040);
							default:
							return null;
						}
					}
				}
				break;
				case 7:

				if(fieldId==2199177)
				{
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
							return new ProtoMember(2199177);
							default:
							return null;
						}
					}
				}
				if(fieldId==3373707)
				{
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
							return new ProtoMember(3373707);
							default:
							return null;
						}
					}
				}
				break;			
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(2022563925);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365MailboxesReqEntity"){Namespace="",IsNullable=false};
			}
			return null;
		}
	      
	//********Data Members Starts Here******


		[Text(text="Email Address of the Mailbox")]
 			[XmlAttribute]
		 		[LocaleMsg(messageId=39982912)]
 	        [ProtoMember(2810040)]
 	        public System.String emailAddress
			{ 
				get
				{
				return this.emailAddressField;
				}
				set
				{
				this.emailAddressField=value;
				this.emailAddressFieldSpecified=true;
				}
			}
			/// <summary>
			/// This class raises the set flags but never resets them.
			/// </summary>
			bool emailAddressFieldSpecified=false;

			[XmlAttribute]
		 	
 	        [ProtoMember(2199177)]
 	        public System.String GUID
			{ 
				get
				{
				return this.GUIDField;
				}
				set
				{
				this.GUIDField=value;
				this.GUIDFieldSpecified=true;
				}
			}
			bool GUIDFieldSpecified=false;

			[XmlAttribute]
		 	
 	        [ProtoMember(3373707)]
 	        public System.String name
			{ 
				get
				{
				return this.nameField;
				}
				set
				{
				this.nameField=value;
				this.nameFieldSpecified=true;
				}
			}
			bool nameFieldSpecified=false;
					
//******Members Ends Here*******

        }

	  /// <summary>
	  /// Request that pairs a plan with the mailboxes to process. MandatoryFields names both
	  /// members by XML path under the root element name, so renaming the root or either element
	  /// means updating these paths.
	  /// </summary>
	  [ProtoContract]
            [ProtoClass(2028615122)]
            [Serializable]
    [XmlRootAttribute("CVModels_Office365MailboxesReq", Namespace = "", IsNullable = false) ]
    [MandatoryFields(new string[] {
				"/CVModels_Office365MailboxesReq/office365Plan",
				"/CVModels_Office365MailboxesReq/mailboxes"
			})]
   
    public class Office365MailboxesReq: ProcessingInfoBase
        {

			// Plan reference, serialized as an IdName child element.
			private IdName office365PlanField;
			private List<Office365MailboxesReqEntity> mailboxesField;


			public bool isoffice365PlanSet
			{
 				get{ return office365PlanFieldSpecified; } 
				set{ }
			}


			public bool ismailboxesSet
			{
 				get{ return mailboxesFieldSpecified; } 
				set{ }
			}
		

		public Office365MailboxesReq()
                	 {
        }

        public override Cdef getClassDef()
		{
                          return new Cdef("Office365MailboxesReq","CVModelsMsg",2028615122);
		}

	
		
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Dispatches the same way as the other classes: 3691071 % 10 = 1 and 13121634 % 10 =
			// 4, so the two fields never share a case.
			switch(fieldId%10)
			{
				case 1:

				if(fieldId==3691071)
				{
				// As with the other object fields, a null plan yields a fresh IdName and false
				// instead of null.
				if(this.office365Plan==null) { fieldValue=new IdName(); return false; }
				fieldValue=this.office365Plan;
				return office365PlanFieldSpecified;
				}
				break;
				case 4:

				if(fieldId==13121634)
				{
				if(this.mailboxes==null) { fieldValue=new List<Office365MailboxesReqEntity>(); return false; }
				fieldValue=this.mailboxes;
				return mailboxesFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId%10)
			{
				case 1:

				if(fieldId==3691071)
				{
				this.office365Plan=(IdName)fieldValue;
				return;
				}
				break;
				case 4:

				if(fieldId==13121634)
				{
				this.mailboxes=(List<Office365MailboxesReqEntity>)fieldValue;
				return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent)
		{
			switch(fieldId%10)
			{
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}

		// Only mailboxes is a list, so only it yields a blank Office365MailboxesReqEntity for a
		// caller to fill and append.
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 4:
				if(fieldId==13121634)
				return new Office365MailboxesReqEntity();
				break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
			}
			return null;
		}

		// Names resolve to the same ids used in getFieldValue and setFieldValue; unknown names go
		// to the base class.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "office365Plan":
				return 3691071;
				case "mailboxes":
				return 13121634;
				
			}
			return base.getNameToFieldId(fieldName);

		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 1:

				if(fieldId==3691071)
				{
				return new Fdef("office365Plan",PrimitiveType.class_,3691071,false,false);
				}
				break;
				case 4:

				if(fieldId==13121634)
				{
				return new Fdef("mailboxes",PrimitiveType.class_,13121634,true,false);
				}
				break;			
			}
			return base.getFieldDef(fieldId);
		}

		// Appends this class's two fields after the base class fields. The fourth Fdef argument is
		// true only for mailboxes, as in getFieldDef.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields=base.getAllFields();
			

			fields.Add(new Fdef("office365Plan",PrimitiveType.class_,3691071,false,false));
			fields.Add(new Fdef("mailboxes",PrimitiveType.class_,13121634,true,false));

			return fields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 1:

				if(fieldId==3691071)
				{
					{
						switch (attributeName)
						{
							// Both fields report RequiredAttribute here, matching their [Required]
							// declarations.
							case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
							case AttributeEnum.XmlElementAttribute:
							// No element name is given, so XML serialization uses the property
							// name office365Plan, the same name the MandatoryFields path expects.
							return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ProtoMember:
							return new ProtoMember(3691071);
							default:
							return null;
						}
					}
				}
				break;
				case 4:

				if(fieldId==13121634)
				{
					{
						switch (attributeName)
						{
							case AttributeEnum.RequiredAttribute:
							return new RequiredAttribute();
							case AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute( "mailboxes"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
							return new ListAttribute("CVModelsMsg.Office365MailboxesReqEntity");
							case AttributeEnum.ProtoMember:
							return new ProtoMember(13121634);
							default:
							return null;
						}
					}
				}
				break;			
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		
		
		// Only the four listed attribute kinds are rebuilt; any other kind returns null.
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(2028615122);
				case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365MailboxesReq"){Namespace="",IsNullable=false};
			}
			return null;
		}
	      
	//********Data Members Starts Here******


			[Required]
			[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		 	
 	        [ProtoMember(3691071)]
 	        public IdName office365Plan
			{ 
				get
				{
				return this.office365PlanField;
				}
				set
				{
				this.office365PlanField=value;
				this.office365PlanFieldSpecified=true;
				}
			}
			bool office365PlanFieldSpecified=false;

			[Required]
			[XmlElement("mailboxes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[List("CVModelsMsg.Office365MailboxesReqEntity")]
		 	
 	        [ProtoMember(13121634)]
 	        public List<Office365MailboxesReqEntity> mailboxes
			{ 
				get
				{
				return this.mailboxesField;
				}
				set
				{
				// Replacing the list marks the field as set, even when the new value is null or an
				// empty list.
				this.mailboxesField=value;
				this.mailboxesFieldSpecified=true;
				}
			}
			bool mailboxesFieldSpecified=false;

//******Members Ends Here*******

        }

}
