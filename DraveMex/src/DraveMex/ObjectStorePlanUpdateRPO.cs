/*
 * Holds the request fields that change an object store plan's full backup window, its SLA options
 * and its backup frequency, and exposes them to a generic message layer by numeric field id as
 * well as by property. Each property setter also marks a Specified flag, and getFieldValue returns
 * that flag with the value. Field ids are first narrowed by their last digit and then compared
 * exactly. fullBackupWindow is a list, so getElementInstance can create its DayAndTime elements.
 * Names, descriptors and attributes for ids this class does not know are left to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The id in ProtoClass, 2014426525, is the same id that getClassDef and getClassAttribute
	/// return.
	/// </summary>
	[Serializable()]
					[ProtoContract]
				[ProtoClass(2014426525)]
				[XmlRoot("CVModels_ObjectStorePlanUpdateRPO", Namespace="", IsNullable = false)]
			public class ObjectStorePlanUpdateRPO : ProcessingInfoBase
	{
			



					/// <summary>Backup window for full backup</summary>
		[Text (text = "Backup window for full backup")]
										[XmlElement("fullBackupWindow", Form = XmlSchemaForm.Unqualified)]
												[List("CVModelsMsg.DayAndTime")]
										[LocaleMsg(messageId = 39978187)]
												[ProtoMember(13073537)]
					public List<DayAndTime> fullBackupWindow {  get	{ return fullBackupWindowField;	} set {	fullBackupWindowField = value;	fullBackupWindowFieldSpecified = true;	} }
		/// <summary>
		/// The setter keeps the list reference it is given, so later changes to that list show
		/// through this property; the flag records only that a list was assigned.
		/// </summary>
		public bool isfullBackupWindowSet { get { return fullBackupWindowFieldSpecified; } set {} }
		


					/// <summary>A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.</summary>
		[Text (text = "A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level.")]
										[XmlElement(Form = XmlSchemaForm.Unqualified)]
												[LocaleMsg(messageId = 39978188)]
												[ProtoMember(82184)]
					public SLAUpdateOptions SLA {  get	{ return SLAField;	} set {	SLAField = value;	SLAFieldSpecified = true;	} }
		public bool isSLASet { get { return SLAFieldSpecified; } set {} }
		


										[XmlElement(Form = XmlSchemaForm.Unqualified)]
												[ProtoMember(14715322)]
					public ObjectStorePlanSchedules backupFrequency {  get	{ return backupFrequencyField;	} set {	backupFrequencyField = value;	backupFrequencyFieldSpecified = true;	} }
		/// <summary>
		/// backupFrequency has no Text or LocaleMsg attribute, so getFieldAttribute returns only
		/// XmlElementAttribute and ProtoMember for it.
		/// </summary>
		public bool isbackupFrequencySet { get { return backupFrequencyFieldSpecified; } set {} }
		

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ObjectStorePlanUpdateRPO", "CVModelsMsg", 2014426525);
		}

        
		/// <summary>
		/// The ids fall into distinct buckets: 14715322 % 10 is 2, 82184 % 10 is 4 and 13073537 %
		/// 10 is 7. Any other id goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int fieldNumber = fieldId % 10;

			switch(fieldNumber)
			{
				case 2:
					if(fieldId == 14715322)	{ if (@backupFrequency == null){ fieldValue = new ObjectStorePlanSchedules(); return false;} fieldValue = @backupFrequency; return backupFrequencyFieldSpecified;	}
					break;
				case 4:
					if(fieldId == 82184)	{ if (@SLA == null){ fieldValue = new SLAUpdateOptions(); return false;} fieldValue = @SLA; return SLAFieldSpecified;	}
					break;
				case 7:
					// A null list comes back as a new empty List<DayAndTime> with a false result,
					// so a caller can iterate without a null check; the empty list is not stored
					// in the field.
					if(fieldId == 13073537)	{ if (@fullBackupWindow == null){ fieldValue = new List<DayAndTime>(); return false;} fieldValue = @fullBackupWindow; return fullBackupWindowFieldSpecified;	}
					break;
			}


			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each match assigns through the property and marks the field as specified. A value of the
		/// wrong type throws InvalidCastException, and null is stored as is with the flag still
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int fieldNumber = fieldId % 10;

			switch(fieldNumber)
			{
				case 2:
					if(fieldId == 14715322) { @backupFrequency = (ObjectStorePlanSchedules)fieldValue;	return;}
					break;
				case 4:
					if(fieldId == 82184) { @SLA = (SLAUpdateOptions)fieldValue;	return;}
					break;
				case 7:
					if(fieldId == 13073537) { @fullBackupWindow = (List<DayAndTime>)fieldValue;	return;}
					break;
			}

			base.setFieldValue(fieldId, fieldValue); 
		}
		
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
		/// Only fullBackupWindow has elements, so only id 13073537 yields a new DayAndTime; every
		/// other id returns null without asking the base class.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;

			switch(fieldNumber)
			{
				case 7:
					if(fieldId == 13073537) return new DayAndTime();
					break;
				default:
						break;
			}

			return null;
		}
		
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
		/// Names must match exactly and are case-sensitive, so "sla" falls through to the base
		/// class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) 
			{
				case "fullBackupWindow": return 13073537;
				case "SLA": return 82184;
				case "backupFrequency": return 14715322;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// fullBackupWindow is the only entry whose fourth Fdef flag is true, and it is the only
		/// List-typed field here.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 14715322:	return new XmlManagedMsg.Fdef("backupFrequency", PrimitiveType.class_, 14715322, false, false);
				case 82184:	return new XmlManagedMsg.Fdef("SLA", PrimitiveType.class_, 82184, false, false);
				case 13073537:	return new XmlManagedMsg.Fdef("fullBackupWindow", PrimitiveType.class_, 13073537, true, false);
				default:
					return base.getFieldDef(fieldId);
			}
		}
		
		/// <summary>
		/// Adds the three descriptors after the base list in property order; the entries must match
		/// getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> results = base.getAllFields();
			results.Add(new XmlManagedMsg.Fdef("fullBackupWindow", PrimitiveType.class_, 13073537, true, false));	
			results.Add(new XmlManagedMsg.Fdef("SLA", PrimitiveType.class_, 82184, false, false));	
			results.Add(new XmlManagedMsg.Fdef("backupFrequency", PrimitiveType.class_, 14715322, false, false));	
			return results;
		}
		
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int fieldNumber = fieldId % 10;

			switch(fieldNumber)
			{
				case 2:
					if(fieldId == 14715322)
					{
						switch (attributeName) 
						{
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember: return new ProtoMember(14715322); 
							default: return null;  
						}
					}
					break;
				case 4:
					if(fieldId == 82184)
					{
						switch (attributeName) 
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "A server meets SLA (Service Level Agreement) when all of its subclients have at least one successful backup during the number of days specified at the CommCell, Server Group or plan level." }; 
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978188 }; 
							case AttributeEnum.ProtoMember: return new ProtoMember(82184); 
							default: return null;  
						}
					}
					break;
				case 7:
					if(fieldId == 13073537)
					{
						switch (attributeName) 
						{
							case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Backup window for full backup" }; 
							// Unlike the other element fields, this one carries an explicit
							// element name and a List attribute naming its element type, both
							// copied from the property.
							case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("fullBackupWindow") { Form = XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.DayAndTime"); 
							case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39978187 }; 
							case AttributeEnum.ProtoMember: return new ProtoMember(13073537); 
							default: return null;  
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.ProtoContract:	return new ProtoContract(); 
				case AttributeEnum.ProtoClass:	return new ProtoClass(2014426525); 
				case AttributeEnum.SerializableAttribute:	return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:	return new XmlRootAttribute("CVModels_ObjectStorePlanUpdateRPO") { Namespace="", IsNullable = false }; 
				default: return null;  
			}
		}

		#region private fields
		/// <summary>
		/// The backing fields start as null and their flags as false until a setter runs.
		/// </summary>
		private List<DayAndTime> fullBackupWindowField;
		private SLAUpdateOptions SLAField;
		private ObjectStorePlanSchedules backupFrequencyField;
		private bool fullBackupWindowFieldSpecified = false;
		private bool SLAFieldSpecified = false;
		private bool backupFrequencyFieldSpecified = false;
		#endregion
	}
}
