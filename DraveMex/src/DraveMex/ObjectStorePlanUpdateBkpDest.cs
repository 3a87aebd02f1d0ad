/*
 * Holds the request fields for adding, changing or removing a backup destination on an object
 * store plan, and lets a generic message layer read and write them by numeric field id as well as
 * by property. Each property setter stores its value and marks a matching Specified flag, so
 * callers can tell a field that was never assigned from one holding a default value. getFieldValue
 * and setFieldValue first narrow the id by its last digit and then compare it exactly.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same nine fields.
 * Any id or name this class does not know is passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The id in ProtoClass, 2020884021, is the same id that getClassDef and getClassAttribute
	/// return, so all three must change together.
	/// </summary>
	[Serializable()]
					[ProtoContract]
				[ProtoClass(2020884021)]
				[XmlRoot("CVModels_ObjectStorePlanUpdateBkpDest", Namespace="", IsNullable = false)]
			public class ObjectStorePlanUpdateBkpDest : ProcessingInfoBase
	{
			



					/// <summary>Backup Destination Name for add/modify operation</summary>
		[Text (text = "Backup Destination Name for add/modify operation")]
										[XmlAttribute()]
												[LocaleMsg(messageId = 39978182)]
												[ProtoMember(10406382)]
					public string planBackupDestinationName {  get	{ return planBackupDestinationNameField;	} set {	planBackupDestinationNameField = value;	planBackupDestinationNameFieldSpecified = true;	} }
		/// <summary>
		/// Each is...Set property only reports its Specified flag; its setter ignores the value, so
		/// assigning to it changes nothing. Only the matching property setter turns the flag on,
		/// and nothing in this class sets it back to false.
		/// </summary>
		public bool isplanBackupDestinationNameSet { get { return planBackupDestinationNameFieldSpecified; } set {} }
		


					/// <summary>Id of the backup destination to modify/delete</summary>
		[Text (text = "Id of the backup destination to modify/delete")]
										[XmlAttribute()]
												[LocaleMsg(messageId = 39978181)]
												[ProtoMember(11393342)]
					public int planBackupDestinationId {  get	{ return planBackupDestinationIdField;	} set {	planBackupDestinationIdField = value;	planBackupDestinationIdFieldSpecified = true;	} }
		/// <summary>
		/// Until it is assigned, the id reads as the int default 0, and
		/// isplanBackupDestinationIdSet is false; an explicit 0 reads the same but makes the flag
		/// true.
		/// </summary>
		public bool isplanBackupDestinationIdSet { get { return planBackupDestinationIdFieldSpecified; } set {} }
		


					/// <summary>Retention period in days. -1 can be specified for infinite retention.</summary>
		[Text (text = "Retention period in days. -1 can be specified for infinite retention.")]
										[XmlAttribute()]
												[LocaleMsg(messageId = 39978183)]
												[ProtoMember(7733110)]
					public int retentionPeriodDays {  get	{ return retentionPeriodDaysField;	} set {	retentionPeriodDaysField = value;	retentionPeriodDaysFieldSpecified = true;	} }
		/// <summary>
		/// The setter takes any int, -1 included, without range checks; a value outside the stated
		/// meaning is stored as given.
		/// </summary>
		public bool isretentionPeriodDaysSet { get { return retentionPeriodDaysFieldSpecified; } set {} }
		


					/// <summary>If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.</summary>
		[Text (text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
										[XmlElement(Form = XmlSchemaForm.Unqualified)]
												[LocaleMsg(messageId = 39978185)]
												[ProtoMember(16014866)]
					public ExtendedRetentionRules extendedRetentionRules {  get	{ return extendedRetentionRulesField;	} set {	extendedRetentionRulesField = value;	extendedRetentionRulesFieldSpecified = true;	} }
		/// <summary>
		/// Assigning null still sets the flag to true, but getFieldValue checks for null first and
		/// then reports the field as not specified.
		/// </summary>
		public bool isextendedRetentionRulesSet { get { return extendedRetentionRulesFieldSpecified; } set {} }
		


										/// <summary>
										/// This field has no Text or LocaleMsg attribute, so
										/// getFieldAttribute answers only XmlAttributeAttribute and
										/// ProtoMember for it and returns null for those two kinds.
										/// </summary>
										[XmlAttribute()]
												[ProtoMember(11309141)]
					public StorageType storageType {  get	{ return storageTypeField;	} set {	storageTypeField = value;	storageTypeFieldSpecified = true;	} }
		public bool isstorageTypeSet { get { return storageTypeFieldSpecified; } set {} }
		


					/// <summary>enable or disable Datat aging on the backup destiantion</summary>
		[Text (text = "enable or disable Datat aging on the backup destiantion")]
										[XmlAttribute()]
												[LocaleMsg(messageId = 39978186)]
												[ProtoMember(1452591)]
					public bool enableDataAging {  get	{ return enableDataAgingField;	} set {	enableDataAgingField = value;	enableDataAgingFieldSpecified = true;	} }
		public bool isenableDataAgingSet { get { return enableDataAgingFieldSpecified; } set {} }
		


										/// <summary>
										/// sourceCopy and storagePool are both IdName and are
										/// serialized as unqualified child elements rather than as
										/// attributes, unlike the scalar fields above.
										/// </summary>
										[XmlElement(Form = XmlSchemaForm.Unqualified)]
												[ProtoMember(12125744)]
					public IdName sourceCopy {  get	{ return sourceCopyField;	} set {	sourceCopyField = value;	sourceCopyFieldSpecified = true;	} }
		public bool issourceCopySet { get { return sourceCopyFieldSpecified; } set {} }
		


										[XmlElement(Form = XmlSchemaForm.Unqualified)]
												[ProtoMember(11180343)]
					public IdName storagePool {  get	{ return storagePoolField;	} set {	storagePoolField = value;	storagePoolFieldSpecified = true;	} }
		public bool isstoragePoolSet { get { return storagePoolFieldSpecified; } set {} }
		


					/// <summary>Use extended retention rules(not applicable to the Primary(Snap) copy)</summary>
		[Text (text = "Use extended retention rules(not applicable to the Primary(Snap) copy)")]
										[XmlAttribute()]
												[LocaleMsg(messageId = 39978184)]
												[ProtoMember(9756793)]
					public bool useExtendedRetentionRules {  get	{ return useExtendedRetentionRulesField;	} set {	useExtendedRetentionRulesField = value;	useExtendedRetentionRulesFieldSpecified = true;	} }
		public bool isuseExtendedRetentionRulesSet { get { return useExtendedRetentionRulesFieldSpecified; } set {} }
		

		/// <summary>
		/// The descriptor pairs the class name with the "CVModelsMsg" group and the same numeric id
		/// as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectStorePlanUpdateBkpDest", "CVModelsMsg", 2020884021);
		}

        
		/// <summary>
		/// Returns the current value through fieldValue, and as its result the Specified flag, so
		/// the caller learns in one call both the value and whether it was ever assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last digit only narrows the search: 7733110 % 10 is 0, so it reaches case 0,
			// while 11309141 and 1452591 both give 1 and are told apart by the exact comparisons
			// in case 1. A negative id with a negative remainder matches no case and goes to the
			// base class.
			int fieldNumber = fieldId % 10;

			switch(fieldNumber)
			{
				case 0:
					if(fieldId == 7733110)	{ fieldValue = @retentionPeriodDays; return retentionPeriodDaysFieldSpecified;	}
					break;
				case 1:
					if(fieldId == 11309141)	{ fieldValue = @storageType; return storageTypeFieldSpecified;	}
					else if(fieldId == 1452591)	{ fieldValue = @enableDataAging; return enableDataAgingFieldSpecified;	}
					break;
				case 2:
					if(fieldId == 10406382)	{ fieldValue = @planBackupDestinationName; return planBackupDestinationNameFieldSpecified;	}
					else if(fieldId == 11393342)	{ fieldValue = @planBackupDestinationId; return planBackupDestinationIdFieldSpecified;	}
					break;
				case 3:
					// For class-typed fields a null value is replaced by a fresh empty instance
					// and the result is false even when the flag is set, so the caller never
					// receives null here. The new instance is not stored back into the field.
					if(fieldId == 11180343)	{ if (@storagePool == null){ fieldValue = new IdName(); return false;} fieldValue = @storagePool; return storagePoolFieldSpecified;	}
					else if(fieldId == 9756793)	{ fieldValue = @useExtendedRetentionRules; return useExtendedRetentionRulesFieldSpecified;	}
					break;
				case 4:
					if(fieldId == 12125744)	{ if (@sourceCopy == null){ fieldValue = new IdName(); return false;} fieldValue = @sourceCopy; return sourceCopyFieldSpecified;	}
					break;
				case 6:
					if(fieldId == 16014866)	{ if (@extendedRetentionRules == null){ fieldValue = new ExtendedRetentionRules(); return false;} fieldValue = @extendedRetentionRules; return extendedRetentionRulesFieldSpecified;	}
					break;
			}


			// This is reached both for an unmatched digit and for a matched digit whose exact id
			// differs, for example 7733120.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties, so each successful call also marks the field as
		/// specified. A value of the wrong type throws InvalidCastException, and null passed for
		/// the int, bool or enum fields fails to unbox and throws NullReferenceException. Null for
		/// a class field is stored and marks the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNumber = fieldId % 10;

			switch(fieldNumber)
			{
				case 0:
					if(fieldId == 7733110) { @retentionPeriodDays = (System.Int32)fieldValue;	return;}
					break;
				case 1:
					if(fieldId == 11309141) { @storageType = (StorageType)fieldValue;	return;}
					else if(fieldId == 1452591) { @enableDataAging = (System.Boolean)fieldValue;	return;}
					break;
				case 2:
					if(fieldId == 10406382) { @planBackupDestinationName = (System.String)fieldValue;	return;}
					else if(fieldId == 11393342) { @planBackupDestinationId = (System.Int32)fieldValue;	return;}
					break;
				case 3:
					if(fieldId == 11180343) { @storagePool = (IdName)fieldValue;	return;}
					else if(fieldId == 9756793) { @useExtendedRetentionRules = (System.Boolean)fieldValue;	return;}
					break;
				case 4:
					if(fieldId == 12125744) { @sourceCopy = (IdName)fieldValue;	return;}
					break;
				case 6:
					if(fieldId == 16014866) { @extendedRetentionRules = (ExtendedRetentionRules)fieldValue;	return;}
					break;
			}

			base.setFieldValue(fieldId, fieldValue); 
		}
		
		/// <summary>
		/// No field here is a map, so every id goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;

			switch(fieldNumber)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
					break;
			}
		}
		
		/// <summary>
		/// No field here is a list, so this returns null for every id and, unlike the other
		/// lookups, does not ask the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;

			switch(fieldNumber)
			{
					default:
						break;
			}

			return null;
		}
		
		/// <summary>
		/// Like getElementInstance, this returns null for every id without asking the base class,
		/// because there are no map fields.
		/// </summary>
		public override Object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;

			switch(fieldNumber)
			{
					default:
						break;
			}

			return null;
		}
		
		/// <summary>
		/// This also returns null for every id and does not ask the base class.
		/// </summary>
		public override Object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;

			switch(fieldNumber)
			{
					default:
						break;
			}

			return null;
		}


		/// <summary>
		/// The switch on string compares ordinally and case-sensitively: "storageType" gives
		/// 11309141, while "StorageType" falls through to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "planBackupDestinationName": return 10406382;
				case "planBackupDestinationId": return 11393342;
				case "retentionPeriodDays": return 7733110;
				case "extendedRetentionRules": return 16014866;
				case "storageType": return 11309141;
				case "enableDataAging": return 1452591;
				case "sourceCopy": return 12125744;
				case "storagePool": return 11180343;
				case "useExtendedRetentionRules": return 9756793;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// This switches on the full id rather than on the last digit. storageType is the only
		/// field typed enum_ and the only one whose last Fdef flag is true; the entries must match
		/// those in getAllFields.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 7733110:	return new XmlManagedMsg.Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110, false, false);
				case 11309141:	return new XmlManagedMsg.Fdef("storageType", PrimitiveType.enum_, 11309141, false, true);
				case 1452591:	return new XmlManagedMsg.Fdef("enableDataAging", PrimitiveType.boolean_, 1452591, false, false);
				case 10406382:	return new XmlManagedMsg.Fdef("planBackupDestinationName", PrimitiveType.string_, 10406382, false, false);
				case 11393342:	return new XmlManagedMsg.Fdef("planBackupDestinationId", PrimitiveType.int_, 11393342, false, false);
				case 11180343:	return new XmlManagedMsg.Fdef("storagePool", PrimitiveType.class_, 11180343, false, false);
				case 9756793:	return new XmlManagedMsg.Fdef("useExtendedRetentionRules", PrimitiveType.boolean_, 9756793, false, false);
				case 12125744:	return new XmlManagedMsg.Fdef("sourceCopy", PrimitiveType.class_, 12125744, false, false);
				case 16014866:	return new XmlManagedMsg.Fdef("extendedRetentionRules", PrimitiveType.class_, 16014866, false, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Appends this class's nine descriptors after whatever the base returns, in property order
		/// rather than the order used in getFieldDef. When a field is added, getFieldDef,
		/// getNameToFieldId and the value methods need the same entry.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> results = base.getAllFields();
			results.Add(new XmlManagedMsg.Fdef("planBackupDestinationName", PrimitiveType.string_, 10406382, false, false));	
			results.Add(new XmlManagedMsg.Fdef("planBackupDestinationId", PrimitiveType.int_, 11393342, false, false));	
			results.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", PrimitiveType.int_, 7733110, false, false));	
			results.Add(new XmlManagedMsg.Fdef("storageType", PrimitiveType.enum_, 11309141, false, true));	
			results.Add(new XmlManagedMsg.Fdef("enableDataAging", PrimitiveType.boolean_, 1452591, false, false));	
			results.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", PrimitiveType.boolean_, 9756793, false, false));	
			results.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", PrimitiveType.class_, 16014866, false, false));	
			results.Add(new XmlManagedMsg.Fdef("sourceCopy", PrimitiveType.class_, 12125744, false, false));	
			results.Add(new XmlManagedMsg.Fdef("storagePool", PrimitiveType.class_, 11180343, false, false));	
			return results;
		}
		
		/// <summary>
		/// For a known id this returns only the attribute kinds that are declared on that property
		/// and returns null for any other kind instead of asking the base class. Only ids unknown
		/// here reach the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;

			switch(fieldNumber)
			{
				case 0:
					if(fieldId == 7733110)
					{
						switch (attributeName) 
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Retention period in days. -1 can be specified for infinite retention." }; 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978183 }; 
							case AttributeEnum.ProtoMember: return new ProtoMember(7733110); 
							default: return null;  
						}
					}
					break;
				case 1:
					if(fieldId == 11309141)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
							case AttributeEnum.ProtoMember: return new ProtoMember(11309141); 
							default: return null;  
						}
					}
					else if(fieldId == 1452591)
					{
						switch (attributeName) 
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "enable or disable Datat aging on the backup destiantion" }; 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978186 }; 
							case AttributeEnum.ProtoMember: return new ProtoMember(1452591); 
							default: return null;  
						}
					}
					break;
				case 2:
					if(fieldId == 10406382)
					{
						switch (attributeName) 
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Backup Destination Name for add/modify operation" }; 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978182 }; 
							case AttributeEnum.ProtoMember: return new ProtoMember(10406382); 
							default: return null;  
						}
					}
					else if(fieldId == 11393342)
					{
						switch (attributeName) 
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Id of the backup destination to modify/delete" }; 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978181 }; 
							case AttributeEnum.ProtoMember: return new ProtoMember(11393342); 
							default: return null;  
						}
					}
					break;
				case 3:
					if(fieldId == 11180343)
					{
						switch (attributeName) 
						{
							// storagePool and sourceCopy declare no Text or LocaleMsg, so a
							// request for those kinds returns null.
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(11180343); 
							default: return null;  
						}
					}
					else if(fieldId == 9756793)
					{
						switch (attributeName) 
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Use extended retention rules(not applicable to the Primary(Snap) copy)" }; 
							case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); 
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978184 }; 
							case AttributeEnum.ProtoMember: return new ProtoMember(9756793); 
							default: return null;  
						}
					}
					break;
				case 4:
					if(fieldId == 12125744)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(12125744); 
							default: return null;  
						}
					}
					break;
				case 6:
					if(fieldId == 16014866)
					{
						switch (attributeName) 
						{
							// The text and messageId must stay equal to the attributes on the
							// extendedRetentionRules property, which this method mirrors by hand.
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "If you want to update, specify the whole object. Extended retention rules should be bigger than retention period." }; 
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978185 }; 
							case AttributeEnum.ProtoMember: return new ProtoMember(16014866); 
							default: return null;  
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null and
		/// the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract:	return new ProtoContract(); 
				case AttributeEnum.ProtoClass:	return new ProtoClass(2020884021); 
				case AttributeEnum.SerializableAttribute:	return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:	return new XmlRootAttribute("CVModels_ObjectStorePlanUpdateBkpDest") { Namespace="", IsNullable = false }; 
				default: return null;  
			}
		}

		#region private fields
		/// <summary>
		/// Backing stores for the public properties; reference fields start as null and value
		/// fields at their defaults until a setter runs.
		/// </summary>
		private string planBackupDestinationNameField;
		private int planBackupDestinationIdField;
		private int retentionPeriodDaysField;
		private ExtendedRetentionRules extendedRetentionRulesField;
		private StorageType storageTypeField;
		private bool enableDataAgingField;
		private IdName sourceCopyField;
		private IdName storagePoolField;
		private bool useExtendedRetentionRulesField;
		/// <summary>
		/// All flags start false and become true only through the property setters, which is what
		/// the is...Set properties and getFieldValue report.
		/// </summary>
		private bool planBackupDestinationNameFieldSpecified = false;
		private bool planBackupDestinationIdFieldSpecified = false;
		private bool retentionPeriodDaysFieldSpecified = false;
		private bool extendedRetentionRulesFieldSpecified = false;
		private bool storageTypeFieldSpecified = false;
		private bool enableDataAgingFieldSpecified = false;
		private bool sourceCopyFieldSpecified = false;
		private bool storagePoolFieldSpecified = false;
		private bool useExtendedRetentionRulesFieldSpecified = false;
		#endregion
	}
}
