/*
 * Holds six plan snapshot settings in a message type that can be read and written either through
 * typed properties or by numeric field id. Each value property's setter also raises a private
 * flag, and the is*Set properties report that flag, so callers can tell an assigned value from the
 * type's default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first branch on fieldId % 10, then compare the exact id, and pass any id this
 * class does not own to ProcessingInfoBase. The ids in the ProtoMember attributes are the same
 * numbers those switches, getNameToFieldId and getAllFields use, so a renumbered field must change
 * in all of them.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DraveMex
{
/// <summary>
/// The class id 2019813141 and the XML root name here are repeated as literals in getClassDef and
/// getClassAttribute, and those copies must change together with these attributes.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(2019813141)]
[XmlRootAttribute("TorlaTia_CreatePlanSnapshotOptions", Namespace="", IsNullable=false)]
public class CreatePlanSnapshotOptions : ProcessingInfoBase {
		/// <summary>
		/// Each value field pairs with a Specified flag that starts false. For example,
		/// retentionPeriodDays reads 0 both before any assignment and after assigning 0, and only
		/// the flag separates the two cases.
		/// </summary>
		private int retentionPeriodDaysField;

		private bool retentionPeriodDaysFieldSpecified = false;

		private BackupCopyOptions backupCopyOptionsField;

		private bool backupCopyOptionsFieldSpecified = false;

		private int snapRecoveryPointsField;

		private bool snapRecoveryPointsFieldSpecified = false;

		private bool enableBackupCopyField;

		private bool enableBackupCopyFieldSpecified = false;

		private bool enableSnapCatalogField;

		private bool enableSnapCatalogFieldSpecified = false;

		private int backupCopyRPOMinsField;

		private bool backupCopyRPOMinsFieldSpecified = false;

		public CreatePlanSnapshotOptions() {
		}

		[Text(text="Retention period in days. -1 can be specified for infinite retention. If this and sna" +
			"pRecoveryPoints both are not specified, this takes precedence.")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978127)]
		[ProtoMember(7733110)]
		public int retentionPeriodDays {
				get {
					return this.retentionPeriodDaysField;
				}
				// Every value setter in this class follows this pattern: storing any value,
				// including 0, false or null, marks the field as specified, and nothing here
				// resets the flag to false.
				set {
					this.retentionPeriodDaysField = value;
					this.retentionPeriodDaysFieldSpecified = true;
				}
			}

		public bool isretentionPeriodDaysSet {
				get {
					return this.retentionPeriodDaysFieldSpecified;
				}
				// Assignments to the is*Set properties are discarded, so a flag can only be turned
				// on through the matching value property.
				set {
				}
			}

		[Text(text="Options for snap management with backup copy")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39978131)]
		[ProtoMember(4486727)]
		public BackupCopyOptions backupCopyOptions {
				get {
					return this.backupCopyOptionsField;
				}
				set {
					this.backupCopyOptionsField = value;
					this.backupCopyOptionsFieldSpecified = true;
				}
			}

		public bool isbackupCopyOptionsSet {
				get {
					return this.backupCopyOptionsFieldSpecified;
				}
				set {
				}
			}

		[Text(text="Number of snap recovery points for default snap copy for retention. Can be specified" +
			" instead of retention period in Days for default snap copy.")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978126)]
		[ProtoMember(2447170)]
		public int snapRecoveryPoints {
				get {
					return this.snapRecoveryPointsField;
				}
				set {
					this.snapRecoveryPointsField = value;
					this.snapRecoveryPointsFieldSpecified = true;
				}
			}

		public bool issnapRecoveryPointsSet {
				get {
					return this.snapRecoveryPointsFieldSpecified;
				}
				set {
				}
			}

		[Text(text="Flag to enable backup copy")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978128)]
		[ProtoMember(5251642)]
		public bool enableBackupCopy {
				get {
					return this.enableBackupCopyField;
				}
				set {
					this.enableBackupCopyField = value;
					this.enableBackupCopyFieldSpecified = true;
				}
			}

		public bool isenableBackupCopySet {
				get {
					return this.enableBackupCopyFieldSpecified;
				}
				set {
				}
			}

		[Text(text="Flag to enable deferred snapshot cataloging")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978130)]
		[ProtoMember(9933676)]
		public bool enableSnapCatalog {
				get {
					return this.enableSnapCatalogField;
				}
				set {
					this.enableSnapCatalogField = value;
					this.enableSnapCatalogFieldSpecified = true;
				}
			}

		public bool isenableSnapCatalogSet {
				get {
					return this.enableSnapCatalogFieldSpecified;
				}
				set {
				}
			}

		[Text(text="Backup copy RPO in minutes")]
		[XmlAttribute()]
		[LocaleMsg(messageId=39978129)]
		[ProtoMember(4578715)]
		public int backupCopyRPOMins {
				get {
					return this.backupCopyRPOMinsField;
				}
				set {
					this.backupCopyRPOMinsField = value;
					this.backupCopyRPOMinsFieldSpecified = true;
				}
			}

		public bool isbackupCopyRPOMinsSet {
				get {
					return this.backupCopyRPOMinsFieldSpecified;
				}
				set {
				}
			}

  	/// <summary>
  	/// Returns a new descriptor on each call, holding the class name, the namespace and the same
  	/// class id declared in the ProtoClass attribute.
  	/// </summary>
  	public override Cdef getClassDef() { return new Cdef("CreatePlanSnapshotOptions", "DraveMex", 2019813141); }

  	/// <summary>
  	/// The return value is the specified flag, not a success signal. True means the id belongs here
  	/// and was assigned; false means either an owned field that was never set or whatever the base
  	/// class reports for another id. fieldValue is written for owned ids even when the result is
  	/// false.
  	/// </summary>
  	public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// The remainder narrows the candidates before the exact comparison: 7733110 and
			// 2447170 both end in 0, while 5251642, 4578715, 9933676 and 4486727 end in 2, 5, 6
			// and 7, each alone in its case. An id such as 1230 enters case 0, matches neither id,
			// and breaks out to the base call.
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 7733110) { fieldValue = retentionPeriodDays;return retentionPeriodDaysFieldSpecified;
				}
				if (fieldId == 2447170) { fieldValue = snapRecoveryPoints;return snapRecoveryPointsFieldSpecified;
				}
				break;
				case 2:
				if (fieldId == 5251642) { fieldValue = enableBackupCopy;return enableBackupCopyFieldSpecified;
				}
				break;
				case 5:
				if (fieldId == 4578715) { fieldValue = backupCopyRPOMins;return backupCopyRPOMinsFieldSpecified;
				}
				break;
				case 6:
				if (fieldId == 9933676) { fieldValue = enableSnapCatalog;return enableSnapCatalogFieldSpecified;
				}
				break;
				case 7:
				// A null backupCopyOptions yields a fresh empty BackupCopyOptions and false even
				// when the flag is true, as after assigning null. Callers get a non-null object
				// but must check the result.
				if (fieldId == 4486727) { if(this.backupCopyOptions == null)
						{
							fieldValue = new BackupCopyOptions();
							return false;
						} fieldValue = backupCopyOptions;return backupCopyOptionsFieldSpecified;
				}
				break;
				}
				 // Reached both by ids with an unmatched remainder and by ids that share a
				 // remainder without matching exactly.
				 return base.getFieldValue(fieldId, ref fieldValue); 
			}

  	/// <summary>
  	/// Writes go through the public setters, so each successful call also marks the field as
  	/// specified.
  	/// </summary>
  	public override void setFieldValue(int fieldId, object fieldValue) { 
			switch(fieldId % 10) {
				case 0:
					// The unboxing casts need the exact boxed type. A boxed long for an int field
					// throws InvalidCastException, and a null value for an int or bool field
					// throws NullReferenceException; only backupCopyOptions accepts null.
					if (fieldId == 7733110) { retentionPeriodDays = (int)fieldValue;return;
				}
				if (fieldId == 2447170) { snapRecoveryPoints = (int)fieldValue;return;
				}
				break;
				case 2:
				if (fieldId == 5251642) { enableBackupCopy = (bool)fieldValue;return;
				}
				break;
				case 5:
				if (fieldId == 4578715) { backupCopyRPOMins = (int)fieldValue;return;
				}
				break;
				case 6:
				if (fieldId == 9933676) { enableSnapCatalog = (bool)fieldValue;return;
				}
				break;
				case 7:
				// The cast accepts null here and marks the field specified with a null value,
				// which getFieldValue later reports as unset.
				if (fieldId == 4486727) { backupCopyOptions = (BackupCopyOptions)fieldValue;return;
				}
				break;
				}
				 base.setFieldValue(fieldId, fieldValue); 
			}

 	/// <summary>
 	/// None of this class's own fields is a map, so the empty switch matches nothing and every
 	/// entry goes to the base class.
 	/// </summary>
 	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { switch(fieldId % 10) {
				}
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

  	/// <summary>
  	/// Unlike addMapEntryInField, this method and the next two return null for every id without
  	/// calling the base class.
  	/// </summary>
  	public override object getElementInstance(int fieldId) { switch(fieldId % 10) {
				}
				return null; }

  	public override object getMapKeyInstance(int fieldId) { switch(fieldId % 10) {
				}
				return null; }

 	public override object getMapValueInstance(int fieldId) { switch(fieldId % 10) {
				}
				return null; }

  	/// <summary>
  	/// Names must equal the property names exactly, since a C# string switch is case-sensitive. Any
  	/// other name goes to the base class.
  	/// </summary>
  	public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "retentionPeriodDays": return 7733110;
				case "backupCopyOptions": return 4486727;
				case "snapRecoveryPoints": return 2447170;
				case "enableBackupCopy": return 5251642;
				case "enableSnapCatalog": return 9933676;
				case "backupCopyRPOMins": return 4578715;
			}
			return base.getNameToFieldId(fieldName); 
			}

 	/// <summary>
 	/// Each descriptor carries the name, the primitive kind and the id. backupCopyOptions is the
 	/// only field described as class_, and the two trailing false arguments are the same for all
 	/// six.
 	/// </summary>
 	public override Fdef getFieldDef(int fieldId) { 
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 7733110) {  return new Fdef("retentionPeriodDays", PrimitiveType.int_, (uint)7733110, false, false); }
				if (fieldId == 2447170) {  return new Fdef("snapRecoveryPoints", PrimitiveType.int_, (uint)2447170, false, false); }
				break;
				case 2:
				if (fieldId == 5251642) {  return new Fdef("enableBackupCopy", PrimitiveType.boolean_, (uint)5251642, false, false); }
				break;
				case 5:
				if (fieldId == 4578715) {  return new Fdef("backupCopyRPOMins", PrimitiveType.int_, (uint)4578715, false, false); }
				break;
				case 6:
				if (fieldId == 9933676) {  return new Fdef("enableSnapCatalog", PrimitiveType.boolean_, (uint)9933676, false, false); }
				break;
				case 7:
				if (fieldId == 4486727) {  return new Fdef("backupCopyOptions", PrimitiveType.class_, (uint)4486727, false, false); }
				break;
				}
				 return base.getFieldDef(fieldId); 
			}

  	/// <summary>
  	/// Appends this class's six descriptors after whatever the base class returns, in an order that
  	/// differs from the property declaration order, so callers should look fields up by id rather
  	/// than by position.
  	/// </summary>
  	public override List<Fdef> getAllFields() {
			List<Fdef> fieldList = base.getAllFields();
			fieldList.Add(new Fdef("retentionPeriodDays", PrimitiveType.int_, (uint)7733110, false, false));
			fieldList.Add(new Fdef("snapRecoveryPoints", PrimitiveType.int_, (uint)2447170, false, false));
			fieldList.Add(new Fdef("enableBackupCopy", PrimitiveType.boolean_, (uint)5251642, false, false));
			fieldList.Add(new Fdef("enableSnapCatalog", PrimitiveType.boolean_, (uint)9933676, false, false));
			fieldList.Add(new Fdef("backupCopyRPOMins", PrimitiveType.int_, (uint)4578715, false, false));
			fieldList.Add(new Fdef("backupCopyOptions", PrimitiveType.class_, (uint)4486727, false, false));
			return fieldList; 
			}

 	/// <summary>
 	/// Builds new attribute objects that mirror the attributes declared on each property, so the
 	/// literals here must stay equal to those declarations. An owned id asked for an attribute kind
 	/// it does not carry returns null directly, without reaching the base class.
 	/// </summary>
 	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 7733110) {
					switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{text="Retention period in days. -1 can be specified for infinite retention. If th" +
							"is and snapRecoveryPoints both are not specified, this takes precedence."};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978127};
						case AttributeEnum.ProtoMember: return new ProtoMember(7733110);
						default: return null;
					}}
				if (fieldId == 2447170) {
					switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{text="Number of snap recovery points for default snap copy for retention. Can be" +
							" specified instead of retention period in Days for default snap copy."};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978126};
						case AttributeEnum.ProtoMember: return new ProtoMember(2447170);
						default: return null;
					}}
				break;
				case 2:
				if (fieldId == 5251642) {
					switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{text="Flag to enable backup copy"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978128};
						case AttributeEnum.ProtoMember: return new ProtoMember(5251642);
						default: return null;
					}}
				break;
				case 5:
				if (fieldId == 4578715) {
					switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{text="Backup copy RPO in minutes"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978129};
						case AttributeEnum.ProtoMember: return new ProtoMember(4578715);
						default: return null;
					}}
				break;
				case 6:
				if (fieldId == 9933676) {
					switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{text="Flag to enable deferred snapshot cataloging"};
						case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978130};
						case AttributeEnum.ProtoMember: return new ProtoMember(9933676);
						default: return null;
					}}
				break;
				case 7:
				if (fieldId == 4486727) {
					switch(attributeName){
						case AttributeEnum.TextAttribute: return new TextAttribute{text="Options for snap management with backup copy"};
						// backupCopyOptions is serialized as an unqualified XML element. It
						// therefore answers XmlElementAttribute and returns null for
						// XmlAttributeAttribute, the reverse of the five scalar fields.
						case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39978131};
						case AttributeEnum.ProtoMember: return new ProtoMember(4486727);
						default: return null;
					}}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName); }

 	/// <summary>
 	/// Covers the four attributes on the class declaration; any other kind returns null, and the
 	/// base class is never asked.
 	/// </summary>
 	public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2019813141);
				case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute{ElementName="TorlaTia_CreatePlanSnapshotOptions", Namespace="", IsNullable=false};
			}
			return null; }
		}
}
