/*
 * Carries recovery readiness values: two Int32 timestamps, a not-ready category enum and a
 * not-ready reason string, each serialized as an XML attribute rather than an element. As in
 * EntityRegionDetails, each property setter raises a Specified flag, which the is...Set properties
 * and getFieldValue report. The id-based overrides route a field id by its last digit and then by
 * exact value, deferring unknown ids to ProcessingInfoBase. No field is a list or map, so the
 * element and map factory methods always return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Web;

namespace DraveMex
{
	/// <summary>
	/// ProtoClass 2015539331 must agree with the numbers in getClassDef and getClassAttribute.
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_RecoveryReadinessInfo" ,Namespace="", IsNullable = false)]
	[ProtoContract()]
	[ProtoClass(2015539331)]
	public class RecoveryReadinessInfo : ProcessingInfoBase
	{
		/// <summary>
		/// The value-type fields default to 0 and the enum to its zero value, so an unset field
		/// still reads as 0; only the Specified flags tell unset apart from an explicit 0.
		/// </summary>
		private Int32 lastFullBackupTimeField;
		private Int32 copyAvailableTimeField;
		private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
		private String recoveryStatusNotReadyReasonField;
		/// <summary>
		/// The ProtoMember number is the field id that the id-based methods below dispatch on.
		/// </summary>
		[XmlManagedMsg.Text(text="Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present.")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39983448)]
		[XmlManagedMsg.ProtoMember(16057300)]
		public Int32 lastFullBackupTime
		{
			get
			{
				return this.lastFullBackupTimeField;
			}
			set
			{
				this.lastFullBackupTimeField = value;
				// Even setting the default value 0 marks the field as specified.
				this.lastFullBackupTimeFieldSpecified = true;
			}
		}
		
		public Boolean islastFullBackupTimeSet
		{
			get
			{
				return this.lastFullBackupTimeFieldSpecified;
			}
			// Ignores assignments; the flag changes only through the lastFullBackupTime setter.
			set
			{
			}
		}
		
		[XmlManagedMsg.Text(text="Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery.")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39983447)]
		[XmlManagedMsg.ProtoMember(445377)]
		public Int32 copyAvailableTime
		{
			get
			{
				return this.copyAvailableTimeField;
			}
			set
			{
				this.copyAvailableTimeField = value;
				this.copyAvailableTimeFieldSpecified = true;
			}
		}
		
		public Boolean iscopyAvailableTimeSet
		{
			get
			{
				return this.copyAvailableTimeFieldSpecified;
			}
			set
			{
			}
		}
		
		[TextAttribute(text="Recovery status not ready category")]
		[System.Xml.Serialization.XmlAttribute]
		[LocaleMsg(messageId = 39983446)]
		[ProtoMember(10463669)]
		public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
		{
			get
			{
				return this.recoveryStatusNotReadyCategoryField;
			}
			set
			{
				this.recoveryStatusNotReadyCategoryField = value;
				this.recoveryStatusNotReadyCategoryFieldSpecified = true;
			}
		}
		
		public Boolean isrecoveryStatusNotReadyCategorySet
		{
			get
			{
				return this.recoveryStatusNotReadyCategoryFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// This is the only property here without Text or LocaleMsg attributes, so
		/// getFieldAttribute returns null for those kinds on this field.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(13910203)]
		public String recoveryStatusNotReadyReason
		{
			get
			{
				return this.recoveryStatusNotReadyReasonField;
			}
			set
			{
				this.recoveryStatusNotReadyReasonField = value;
				// A null assignment still marks the string as specified.
				this.recoveryStatusNotReadyReasonFieldSpecified = true;
			}
		}
		
		public Boolean isrecoveryStatusNotReadyReasonSet
		{
			get
			{
				return this.recoveryStatusNotReadyReasonFieldSpecified;
			}
			set
			{
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("RecoveryReadinessInfo","CVModelsMsg",2015539331);
		}
		
		/// <summary>
		/// Unlike EntityRegionDetails, nothing is substituted: the current value is boxed and
		/// returned with its flag even when unset. An untouched lastFullBackupTime therefore yields
		/// 0 with false, and an untouched reason yields null with false.
		/// </summary>
		public override Boolean getFieldValue( int fieldId, ref Object fieldValue)
		{
			// Example: copyAvailableTime's id 445377 ends in 7 and is found in case 7, while
			// lastFullBackupTime's id 16057300 ends in 0 and is found in case 0.
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
				case 0:
				switch(fieldId)
				{
					case 16057300:
					fieldValue = (object)this.lastFullBackupTime;
					return this.lastFullBackupTimeFieldSpecified;
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 13910203:
					fieldValue = (object)this.recoveryStatusNotReadyReason;
					return this.recoveryStatusNotReadyReasonFieldSpecified;
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 445377:
					fieldValue = (object)this.copyAvailableTime;
					return this.copyAvailableTimeFieldSpecified;
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 10463669:
					fieldValue = (object)this.recoveryStatusNotReadyCategory;
					return this.recoveryStatusNotReadyCategoryFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId,ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each match raises its flag. The unboxing casts throw
		/// when fieldValue is null or of a different boxed type, such as a boxed long given for a
		/// time field; the string cast accepts null.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
				case 0:
				switch(fieldId)
				{
					case 16057300:
					lastFullBackupTime = (Int32) fieldValue;
					return;
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 13910203:
					recoveryStatusNotReadyReason = (String) fieldValue;
					return;
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 445377:
					copyAvailableTime = (Int32) fieldValue;
					return;
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 10463669:
					recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory) fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		
		/// <summary>
		/// No map fields exist here, so all calls go to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
				default:
				base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
				break;
			}
		}
		
		/// <summary>
		/// No list fields exist, so every id gets null; this method and the two map factories below
		/// do not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
			}
			return null;
		}			
		
		public override object getMapValueInstance(int fieldId)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
			}
			return null;
		}			
		
		/// <summary>
		/// Names must match exactly, including case; others go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "lastFullBackupTime":
				return 16057300;
				case "copyAvailableTime":
				return 445377;
				case "recoveryStatusNotReadyCategory":
				return 10463669;
				case "recoveryStatusNotReadyReason":
				return 13910203;
				default:
				return base.getNameToFieldId(fieldName);				
			}
		}
		
		/// <summary>
		/// The last Fdef flag is true only for recoveryStatusNotReadyCategory, the single enum
		/// field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
				case 0:
				switch(fieldId)
				{
					case 16057300:
					return new Fdef("lastFullBackupTime", PrimitiveType.int_, 16057300,false,false);
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 13910203:
					return new Fdef("recoveryStatusNotReadyReason", PrimitiveType.string_, 13910203,false,false);
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 445377:
					return new Fdef("copyAvailableTime", PrimitiveType.int_, 445377,false,false);
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 10463669:
					return new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.enum_, 10463669,false,true);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends the four fields after the inherited ones, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("lastFullBackupTime", PrimitiveType.int_, 16057300,false,false));
			allFields.Add(new Fdef("copyAvailableTime", PrimitiveType.int_, 445377,false,false));
			allFields.Add(new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.enum_, 10463669,false,true));
			allFields.Add(new Fdef("recoveryStatusNotReadyReason", PrimitiveType.string_, 13910203,false,false));
			return allFields;
		}
		
		/// <summary>
		/// Every field reports XmlAttributeAttribute, matching the XmlAttribute on its property. An
		/// attribute kind that a known field lacks returns null rather than a base-class lookup.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int thiswindow = fieldId % 10;
			switch(thiswindow)
			{
				case 0:
				switch(fieldId)
				{
					case 16057300:
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Last available full backup job start time present in the copy in UNIX timestamp format. Value would be -1 if no valid copy is present."};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983448};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(16057300);
					}
					return null;
				}
				break;
				case 3:
				switch(fieldId)
				{
					case 13910203:
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
						return new ProtoMember(13910203);
					}
					return null;
				}
				break;
				case 7:
				switch(fieldId)
				{
					case 445377:
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Timestamp of the latest backup job start time present in the copy that would be used for recovery. Value would be -1 if no valid copy is present for recovery."};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983447};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(445377);
					}
					return null;
				}
				break;
				case 9:
				switch(fieldId)
				{
					case 10463669:
					switch(attributeName)
					{
						case AttributeEnum.TextAttribute:
						return new TextAttribute(){text="Recovery status not ready category"};
						case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute(){messageId = 39983446};
						case AttributeEnum.ProtoMember:
						return new ProtoMember(10463669);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Other attribute kinds give null without calling the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
				return new ProtoContract();
				case AttributeEnum.ProtoClass:
				return new ProtoClass(2015539331);
				case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryReadinessInfo"){Namespace="", IsNullable = false};
			}
			return null;
		}
		
		/// <summary>
		/// All flags start false, and nothing in this class resets one once its setter has run.
		/// </summary>
		private Boolean lastFullBackupTimeFieldSpecified = false;
		
		private Boolean copyAvailableTimeFieldSpecified = false;
		
		private Boolean recoveryStatusNotReadyCategoryFieldSpecified = false;
		
		private Boolean recoveryStatusNotReadyReasonFieldSpecified = false;
	}
}
