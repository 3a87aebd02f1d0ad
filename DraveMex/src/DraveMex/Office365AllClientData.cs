/*
 * Holds one client's backup figures and identity as a serializable message, and lets generic code
 * reach each value by a numeric field id instead of by property. Every data property pairs a
 * backing field with a flag that its setter turns true, and the matching is...Set property exposes
 * that flag. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then pick a branch by the id's last decimal digit, compare the
 * full id, and hand any id they don't match to ProcessingInfoBase. getAllFields, getClassDef and
 * getClassAttribute repeat, as runtime objects, the same fields and class attributes that the
 * declarations carry.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace DraveMex
{
	/// <summary>
	/// The message class is used for providing the output of All Client operation
	/// </summary>
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2021095520)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientData",Namespace="",IsNullable=false)]
	public class Office365AllClientData : ProcessingInfoBase  
	{
		/// <summary>
		/// Stays 0 until assigned, so a 0 here can mean unset or a real zero; only
		/// backupSizeFieldSpecified tells the two apart.
		/// </summary>
		private long backupSizeField;
		
		/// <summary>
		/// Turns true on the first assignment to backupSize, including an assignment of 0, and
		/// nothing in this class sets it back to false.
		/// </summary>
		private bool backupSizeFieldSpecified=false;
		
		/// <summary>
		/// Backup size in bytes for this client.
		/// </summary>
		[XmlManagedMsg.Text(text="Backup size in bytes for this client.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(5445859)]
		public long backupSize
		{
			get { return this.backupSizeField; }
			// setFieldValue and XmlSerializer both write through this setter, so either one marks
			// the value as specified.
			set{ this.backupSizeField = value; this.backupSizeFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool isbackupSizeSet
		{
			get { return this.backupSizeFieldSpecified; }
			// Assigning here has no effect; the flag changes only through the backupSize setter.
			set { }
		}


		
		private long associatedEntitiesField;
		
		/// <summary>
		/// Same rule as backupSizeFieldSpecified: the associatedEntities setter raises it, and
		/// nothing lowers it.
		/// </summary>
		private bool associatedEntitiesFieldSpecified=false;
		
		/// <summary>
		/// Number of entities associated for this client.
		/// </summary>
		[XmlManagedMsg.Text(text="Number of entities associated for this client.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(16128743)]
		public long associatedEntities
		{
			get { return this.associatedEntitiesField; }
			set{ this.associatedEntitiesField = value; this.associatedEntitiesFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool isassociatedEntitiesSet
		{
			get { return this.associatedEntitiesFieldSpecified; }
			set { }
		}


		
		/// <summary>
		/// Can be null even while serverPlanFieldSpecified is true, because assigning null through
		/// the setter still raises the flag.
		/// </summary>
		private IdName serverPlanField;
		
		private bool serverPlanFieldSpecified=false;
		
		/// <summary>
		/// Attributes  for this client
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(2675980)]
		public IdName serverPlan
		{
			get { return this.serverPlanField; }
			set{ this.serverPlanField = value; this.serverPlanFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool isserverPlanSet
		{
			get { return this.serverPlanFieldSpecified; }
			set { }
		}


		
		/// <summary>
		/// A long, so setFieldValue needs a boxed long for id 13054177; a boxed int fails the
		/// unboxing cast.
		/// </summary>
		private long itemsBackedUpField;
		
		private bool itemsBackedUpFieldSpecified=false;
		
		/// <summary>
		/// Number of items backed up for this client.
		/// </summary>
		[XmlManagedMsg.Text(text="Number of items backed up for this client.")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(13054177)]
		public long itemsBackedUp
		{
			get { return this.itemsBackedUpField; }
			set{ this.itemsBackedUpField = value; this.itemsBackedUpFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool isitemsBackedUpSet
		{
			get { return this.itemsBackedUpFieldSpecified; }
			set { }
		}


		
		/// <summary>
		/// A float, so getFieldValue boxes it as float and setFieldValue needs a boxed float; a
		/// boxed double fails the unboxing cast.
		/// </summary>
		private float backupHealthPercentageField;
		
		private bool backupHealthPercentageFieldSpecified=false;
		
		/// <summary>
		/// Value of backup health percentage for this client
		/// </summary>
		[XmlManagedMsg.Text(text="Value of backup health percentage for this client")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(2065400)]
		public float backupHealthPercentage
		{
			get { return this.backupHealthPercentageField; }
			set{ this.backupHealthPercentageField = value; this.backupHealthPercentageFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool isbackupHealthPercentageSet
		{
			get { return this.backupHealthPercentageFieldSpecified; }
			set { }
		}


		
		private string nameField;
		
		private bool nameFieldSpecified=false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3373707)]
		public string name
		{
			get { return this.nameField; }
			// Assigning null still marks name as set. getFieldValue then reports null with true,
			// unlike company and serverPlan, which report false when null.
			set{ this.nameField = value; this.nameFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}


		
		/// <summary>
		/// Same null rule as serverPlanField: null is possible while companyFieldSpecified is true.
		/// </summary>
		private IdName companyField;
		
		private bool companyFieldSpecified=false;
		
		/// <summary>
		/// Attributes  for this client
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997)]
		public IdName company
		{
			get { return this.companyField; }
			set{ this.companyField = value; this.companyFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool iscompanySet
		{
			get { return this.companyFieldSpecified; }
			set { }
		}


		
		/// <summary>
		/// An int, unlike the long counters, so setFieldValue must receive a boxed int for id 3355.
		/// </summary>
		private int idField;
		
		private bool idFieldSpecified=false;
		
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.ProtoMember(3355)]
		public int id
		{
			get { return this.idField; }
			set{ this.idField = value; this.idFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { }
		}


		
		private string typeField;
		
		private bool typeFieldSpecified=false;
		
		/// <summary>
		/// Agent type of this client
		/// </summary>
		[XmlManagedMsg.Text(text="Agent type of this client")]
		[System.Xml.Serialization.XmlAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId=39982825)]
		[XmlManagedMsg.ProtoMember(3575610)]
		public string type
		{
			get { return this.typeField; }
			// The Text and LocaleMsg values on this property are repeated in getFieldAttribute, so
			// a change here needs the same change there.
			set{ this.typeField = value; this.typeFieldSpecified=true; }
		}
		
		/// <summary>
		/// Check for  SO to be set or not
		/// </summary>
		public bool istypeSet
		{
			get { return this.typeFieldSpecified; }
			set { }
		}


		
		/// <summary>
		/// Gets the class definition as an instance of type Cdef.
		/// </summary>
		/// <returns></returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name and the number 2021095520 must match the ProtoClass attribute on the class
			// and the one built in getClassAttribute.
			return new XmlManagedMsg.Cdef("Office365AllClientData", "CVModelsMsg", 2021095520);
		}	
		
		/// <summary>
		/// Reads one field by id. It writes the current value into fieldValue and returns whether
		/// the field was ever set, so a false result with fieldValue 0 means unset rather than
		/// zero. Ids matched by no branch, including negative ids whose C# remainder is negative,
		/// go to ProcessingInfoBase.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a case and the full id is compared inside it. For
			// example, 13054177 % 10 = 7 reaches case 7 and matches itemsBackedUp. A new field
			// must be added under the case for its own last digit.
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{

			case 5:
			    if (fieldId == 3355)
			    {
			        fieldValue = this.id;
			        return this.idFieldSpecified;
			    }
			   break;
			// Three fields end in 7 (name 3373707, itemsBackedUp 13054177, company 10959997), so
			// this case tests each full id in turn.
			case 7:
			    {
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					if (fieldId == 13054177)
					{
						fieldValue = this.itemsBackedUp;
						return this.itemsBackedUpFieldSpecified;
					}
					if (fieldId == 10959997)
					{
						// When company is null, the caller gets a fresh IdName and false even if
						// the flag is true, so fieldValue is not null for this id.
						if (this.company == null)
						{
						    fieldValue = new IdName();
						    return false;
						}
						fieldValue = this.company;
						return this.companyFieldSpecified;
					}
				}
			
				break;
			// Only backupSize (5445859 % 10 = 9) falls in case 9.
			case 9:
			    {
					if (fieldId ==5445859)
					{
						fieldValue = this.backupSize;
						return this.backupSizeFieldSpecified;
					}
				}
			break;
			// Three fields end in 0: serverPlan 2675980, type 3575610 and backupHealthPercentage
			// 2065400. The full comparisons below tell them apart.
			case 0:
			    {
					if (fieldId ==2675980)
					{
						// Same null rule as company: a null serverPlan gives a new IdName and
						// false.
						if (this.serverPlan == null)
						{
						    fieldValue = new IdName();
						    return false;
						}
						fieldValue = this.serverPlan;
						return this.serverPlanFieldSpecified;
					}
					if (fieldId ==3575610)
					{
						fieldValue = this.type;
						return this.typeFieldSpecified;
					}
					if (fieldId ==2065400)
					{
						fieldValue = this.backupHealthPercentage;
						return this.backupHealthPercentageFieldSpecified;
					}
				}
			
				break;
			case 3:
			    {
					if (fieldId ==16128743)
					{
						fieldValue = this.associatedEntities;
						return this.associatedEntitiesFieldSpecified;
					}
				}
			
				break;
			}
			// Reached when nothing matched. For example, any id ending in 1, 2, 4, 6 or 8 has no
			// case in this class.
			return base.getFieldValue(fieldId, ref fieldValue);	
		 }
	
		/// <summary>
		/// Writes one field by id through its property setter, so the matching is...Set flag turns
		/// true. Each cast must find exactly the field's type. A boxed int for backupSize throws
		/// InvalidCastException, and null throws for the numeric fields. Null is accepted for name,
		/// type, company and serverPlan.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. The two switches must list the
			// same ids under the same cases, or a field becomes readable but not writable, or the
			// other way round.
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{

			case 5:
			     if(fieldId ==3355)
			    {
			        this.id =(int) fieldValue;
			    	return;	
			    }
			break;
			case 7:
			    {
					if(fieldId==3373707)
					{
						this.name=(string)fieldValue;
						return;
					}
					if(fieldId==13054177)
					{
						this.itemsBackedUp=(long)fieldValue;
						return;
					}
					if(fieldId==10959997)
					{
						this.company=(IdName)fieldValue;
						return;
					}
				}
			
				break;
			case 9:
			    {
					if(fieldId==5445859)
					{
						this.backupSize=(long)fieldValue;
						return;
					}
				}
			break;
			case 0:
			    {
					if(fieldId==2675980)
					{
						this.serverPlan=(IdName)fieldValue;
						return;
					}
					if(fieldId==3575610)
					{
						this.type=(string)fieldValue;
						return;
					}
					if(fieldId==2065400)
					{
						this.backupHealthPercentage=(float)fieldValue;
						return;
					}
				}
			
				break;
			case 3:
			    {
					if(fieldId==16128743)
					{
						this.associatedEntities=(long)fieldValue;
						return;
					}
				}
			
				break;
			}
			// Ids that match no branch are passed to ProcessingInfoBase rather than dropped.
			base.setFieldValue(fieldId, fieldValue);		
		}
		
		/// <summary>
		/// The switch has no cases because this class declares no map fields, so every call goes
		/// straight to ProcessingInfoBase.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without asking ProcessingInfoBase, since this class declares
		/// no list field whose items need creating.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}

			return null;
		}

		/// <summary>
		/// Likewise null for every id, with no fallback to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}

			return null;
		}

		/// <summary>
		/// Same as getMapKeyInstance: null for every id, no base call.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			}

			return null;
		}

		/// <summary>
		/// Matches the name exactly and case-sensitively, so "BackupSize" or a null name takes the
		/// default branch to ProcessingInfoBase. The ids returned here must equal those in the
		/// ProtoMember attributes and in every switch below.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			
				case "backupSize":
					return  5445859;
				case "associatedEntities":
					return  16128743;
				case "serverPlan":
					return  2675980;
				case "itemsBackedUp":
					return  13054177;
				case "backupHealthPercentage":
					return  2065400;
				case "name":
					return  3373707;
				case "company":
					return  10959997;
				case "id":
					return  3355;
				case "type":
					return  3575610;

				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a description of one field: its name, type kind and id. The field is looked up
		/// with the same last-digit dispatch as getFieldValue, and unmatched ids go to the base
		/// class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch(fieldNumber)
			{
			
				
				case 5:
					if (fieldId == 3355)
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355,false, false);
					break;
				case 7:
				{
						
							if (fieldId == 13054177)
								return new XmlManagedMsg.Fdef("itemsBackedUp", XmlManagedMsg.PrimitiveType.long_, 13054177,false, false);
						
						if (fieldId == 3373707)
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false, false);
						
						if (fieldId == 10959997)
							return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997,false, false);
					
					break;
				}
				case 9:
				{
						
							if (fieldId == 5445859)
								return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.long_, 5445859,false, false);
					break;
				}
				case 0:
				{
					
						
						if (fieldId == 2675980)
							return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.class_, 2675980,false, false);
						
						if (fieldId == 3575610)
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610,false, false);
						
						if (fieldId == 2065400)
							return new XmlManagedMsg.Fdef("backupHealthPercentage", XmlManagedMsg.PrimitiveType.float_, 2065400,false, false);
					
					break;
				}
				case 3:
				{
						
							if (fieldId == 16128743)
								return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.long_, 16128743,false, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's nine fields, the seven
		/// primitive ones first and the two IdName fields last. That order differs from declaration
		/// order. Each entry must agree with getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> Fields = base.getAllFields();
			{
				Fields.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.long_, 5445859,false, false));
			}
			{
				Fields.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.long_, 16128743,false, false));
			}
			{
				Fields.Add(new XmlManagedMsg.Fdef("itemsBackedUp", XmlManagedMsg.PrimitiveType.long_, 13054177,false, false));
			}
			{
				Fields.Add(new XmlManagedMsg.Fdef("backupHealthPercentage", XmlManagedMsg.PrimitiveType.float_, 2065400,false, false));
			}
			{
				Fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707,false, false));
			}
			{
				Fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355,false, false));
			}
			{
				Fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610,false, false));
			}
			{
				Fields.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.class_, 2675980,false, false));
			}
			{
				Fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997,false, false));
			}
			return Fields;
		}
		
		
		/// <summary>
		/// Rebuilds, on request, one attribute that a field's property carries. Once an id matches,
		/// asking for an attribute that field lacks yields null without consulting the base class;
		/// for example, TextAttribute for id 3355 returns null. Only ids matched by no branch reach
		/// ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber)
			{

				
				case 5:
					if (fieldId == 3355)
					{ 
							switch (attributeName)
							{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

					case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3355);

								default:
								    return null;
							}
					}
					break;
				case 7:
					{
							if (fieldId == 13054177)
							{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						// This text must equal the XmlManagedMsg.Text on itemsBackedUp; nothing
						// here reads it from that attribute.
						case XmlManagedMsg.AttributeEnum.TextAttribute:
									var xmlManagedMsgTextAttributeItemsBackedUp= new XmlManagedMsg.TextAttribute();
									xmlManagedMsgTextAttributeItemsBackedUp.text="Number of items backed up for this client.";
									return xmlManagedMsgTextAttributeItemsBackedUp;

						case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(13054177);

								default:
								    return null;
							}
							}
							
							if (fieldId == 3373707)
							{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3373707);

								default:
								    return null;
							}
							}
							
							// company is an XML element, not an attribute, so it offers
							// XmlElementAttribute with unqualified form and returns null when
							// asked for XmlAttributeAttribute.
							if (fieldId == 10959997)
							{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(10959997);

								default:
								    return null;
							}
							}
							
						
						break;
				}
				case 9:
				{
							if (fieldId == 5445859)
							{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.TextAttribute:
									var xmlManagedMsgTextAttributeBackupSize= new XmlManagedMsg.TextAttribute();
									xmlManagedMsgTextAttributeBackupSize.text="Backup size in bytes for this client.";
									return xmlManagedMsgTextAttributeBackupSize;

						case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5445859);

								default:
								    return null;
							}
							}
							
					break;
				}
				case 0:
				{
						
							// serverPlan follows the same element rule as company.
							if (fieldId == 2675980)
							{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2675980);

								default:
								    return null;
							}
							}
							
							if (fieldId == 3575610)
							{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.TextAttribute:
									var xmlManagedMsgTextAttributeType= new XmlManagedMsg.TextAttribute();
									xmlManagedMsgTextAttributeType.text="Agent type of this client";
									return xmlManagedMsgTextAttributeType;

						// type is the only field here with a LocaleMsg attribute, and 39982825
						// must match the one on the property.
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									var xmlManagedMsgLocaleMsgAttributeType= new XmlManagedMsg.LocaleMsgAttribute();
									xmlManagedMsgLocaleMsgAttributeType.messageId=39982825;
									return xmlManagedMsgLocaleMsgAttributeType;

						case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3575610);

								default:
								    return null;
							}
							}
							
							if (fieldId == 2065400)
							{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.TextAttribute:
									var xmlManagedMsgTextAttributeBackupHealthPercentage= new XmlManagedMsg.TextAttribute();
									xmlManagedMsgTextAttributeBackupHealthPercentage.text="Value of backup health percentage for this client";
									return xmlManagedMsgTextAttributeBackupHealthPercentage;

						case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(2065400);

								default:
								    return null;
							}
							}
							
						
						break;
				}
				case 3:
				{
						
							// associatedEntities (16128743 % 10 = 3) is the only field under case
							// 3.
							if (fieldId == 16128743)
							{ 
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();

						case XmlManagedMsg.AttributeEnum.TextAttribute:
									var xmlManagedMsgTextAttributeAssociatedEntities= new XmlManagedMsg.TextAttribute();
									xmlManagedMsgTextAttributeAssociatedEntities.text="Number of entities associated for this client.";
									return xmlManagedMsgTextAttributeAssociatedEntities;

						case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(16128743);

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
		/// Returns the class-level attribute for the four listed enum values and null for any
		/// other, without falling back to ProcessingInfoBase.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
		    switch (attributeName)
		    {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();

				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2021095520);

				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// The root name and empty namespace must match XmlRootAttribute on the class
					// itself.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientData"){Namespace="",IsNullable=false};

				default:
				    return null;
			}
		}
	}
}
