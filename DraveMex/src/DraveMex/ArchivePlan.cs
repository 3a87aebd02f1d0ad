/*
 * ArchivePlan holds one archive plan's settings: RPO, backup destinations, archiving rules, the
 * override flag, plan name, override restrictions and parent plan. Each property setter also
 * raises a private "specified" flag, so the class can tell an assigned value from a default.
 * Generic code reaches the same fields by numeric id instead of by property: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then dispatch on that id. Ids this class does not recognise are passed to ProcessingInfoBase in
 * most of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// Default generated classId=2016827115: XmlifyMigrate generated code for handling CVModels_ArchivePlan class
	/// </summary>
	[Serializable()]
	[XmlRoot("CVModels_ArchivePlan", Namespace="", IsNullable=false)]
	[MandatoryFields(new String[] { "/CVModels_ArchivePlan/@planName" } )]
	[ProtoContract]
	[ProtoClass(2016827115)]
 	public class ArchivePlan : ProcessingInfoBase
	{
		// Each xFieldSpecified flag starts false and becomes true only through the matching
		// property setter, even when the value assigned is null or false. Nothing in this class
		// ever resets a flag to false, so once a field has been assigned it stays marked as set
		// for the life of the object.
		private bool rpoFieldSpecified = false;

		private ArchivePlanRPO rpoField;

		private bool backupDestinationsFieldSpecified = false;

		private List<CreateArchivePlanBackupDestination> backupDestinationsField;

		private bool archivingRulesFieldSpecified = false;

		private ArchivePlanArchivingRules archivingRulesField;

		private bool allowPlanOverrideFieldSpecified = false;

		private bool allowPlanOverrideField;

		private bool planNameFieldSpecified = false;

		private string planNameField;

		private bool overrideRestrictionsFieldSpecified = false;

		private ArchivePlanOverrideSettings overrideRestrictionsField;

		private bool parentPlanFieldSpecified = false;

		private IdName parentPlanField;

		/// <remarks/>
		[LocaleMsg(messageId = 39978523)]
		[Text(text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs.")]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(113137)]
 		public ArchivePlanRPO rpo
		{
			get {
				return rpoField;
			}
			set {
				rpoField = value;
				rpoFieldSpecified = true;
			}
		}
		// This property reports rpoFieldSpecified. Its setter throws the incoming value away, so
		// the flag can be neither cleared nor forced through this property; the other is...Set
		// properties below behave the same way.
		public bool isrpoSet
		{
			get {
				return rpoFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[List("CVModelsMsg.CreateArchivePlanBackupDestination")]
		[XmlElement("backupDestinations", Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(13726983)]
 		public List<CreateArchivePlanBackupDestination> backupDestinations
		{
			get {
				return backupDestinationsField;
			}
			// The setter stores the caller's list reference as is. Adding items to the list
			// returned by the getter changes this plan's data but leaves
			// backupDestinationsFieldSpecified untouched, so only assigning a list marks the field
			// as set.
			set {
				backupDestinationsField = value;
				backupDestinationsFieldSpecified = true;
			}
		}

		public bool isbackupDestinationsSet
		{
			get {
				return backupDestinationsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[LocaleMsg(messageId = 39978524)]
		[Text(text="Files which meet both time stamp and file size rules will be archived")]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(7260984)]
 		public ArchivePlanArchivingRules archivingRules
		{
			get {
				return archivingRulesField;
			}
			set {
				archivingRulesField = value;
				archivingRulesFieldSpecified = true;
			}
		}
		public bool isarchivingRulesSet
		{
			get {
				return archivingRulesFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[LocaleMsg(messageId = 39978525)]
		[Text(text="Flag to enable overriding of plan. Plan cannot be overriden by default.")]
		[XmlAttribute()]
		[ProtoMember(3548158)]
 		public bool allowPlanOverride
		{
			get {
				return allowPlanOverrideField;
			}
			// A bool always holds a value and defaults to false, so isallowPlanOverrideSet is the
			// only way to tell an explicit false from a field that was never assigned.
			set {
				allowPlanOverrideField = value;
				allowPlanOverrideFieldSpecified = true;
			}
		}
		public bool isallowPlanOverrideSet
		{
			get {
				return allowPlanOverrideFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlAttribute()]
		[Required()]
		[ProtoMember(6143316)]
 		public string planName
		{
			get {
				return planNameField;
			}
			// Although planName is marked Required and listed in MandatoryFields, this setter
			// checks nothing: assigning null or an empty string is stored and still marks the
			// field as set.
			set {
				planNameField = value;
				planNameFieldSpecified = true;
			}
		}
		public bool isplanNameSet
		{
			get {
				return planNameFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[LocaleMsg(messageId = 39978526)]
		[Text(text="To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and Archiving rules.")]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(9012243)]
 		public ArchivePlanOverrideSettings overrideRestrictions
		{
			get {
				return overrideRestrictionsField;
			}
			set {
				overrideRestrictionsField = value;
				overrideRestrictionsFieldSpecified = true;
			}
		}
		public bool isoverrideRestrictionsSet
		{
			get {
				return overrideRestrictionsFieldSpecified;
			}
			set {
			}
		}

		/// <remarks/>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(6857459)]
 		public IdName parentPlan
		{
			get {
				return parentPlanField;
			}
			set {
				parentPlanField = value;
				parentPlanFieldSpecified = true;
			}
		}
		public bool isparentPlanSet
		{
			get {
				return parentPlanFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Get the corresponding classdef for this class.
		/// </summary>
		public override Cdef getClassDef()
		{
			// The class id passed here matches the one in the ProtoClass attribute, and the group
			// name is "CVModelsMsg", the same prefix used in the List attribute on
			// backupDestinations.
			return new Cdef("ArchivePlan", "CVModelsMsg", 2016827115);
		}

		/// <summary>
		/// Get the value for the field specified by fieldId
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Taking the last digit of the id only narrows the search; an exact comparison then
			// picks the field. For example, 13726983 % 10 = 3, so it is tested against 13726983
			// and then 9012243. An id ending in 3 that matches neither falls through to the base
			// class.
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				case 3:
					if (fieldId == 13726983)
					{
						// When a class-typed field is null, the caller receives a new empty
						// instance rather than null, and the method returns false. That
						// placeholder is not stored, so the field stays null. The method also
						// returns false when null was assigned on purpose, even though the
						// specified flag is then true.
						if (backupDestinations == null)
						{
							fieldValue = new List<CreateArchivePlanBackupDestination>();
							return false;
						}
						fieldValue = backupDestinations;
						return this.backupDestinationsFieldSpecified;
					}
					if (fieldId == 9012243)
					{
						if (overrideRestrictions == null)
						{
							fieldValue = new ArchivePlanOverrideSettings();
							return false;
						}
						fieldValue = overrideRestrictions;
						return this.overrideRestrictionsFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 7260984)
					{
						if (archivingRules == null)
						{
							fieldValue = new ArchivePlanArchivingRules();
							return false;
						}
						fieldValue = archivingRules;
						return this.archivingRulesFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 6143316)
					{
						// Strings get no placeholder: a null planName is passed back as null, and
						// the return value is simply the specified flag.
						fieldValue = planName;
						return this.planNameFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 113137)
					{
						if (rpo == null)
						{
							fieldValue = new ArchivePlanRPO();
							return false;
						}
						fieldValue = rpo;
						return this.rpoFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 3548158)
					{
						// Because a bool is never null, the value is always returned and only the
						// flag says whether it was assigned.
						fieldValue = allowPlanOverride;
						return this.allowPlanOverrideFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 6857459)
					{
						if (parentPlan == null)
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = parentPlan;
						return this.parentPlanFieldSpecified;
					}
					break;
			}
			// Ids not matched above, including those whose last digit has no case here, are
			// resolved by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Set the value for the field specified by fieldId
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Each branch assigns through the public property, so the specified flag is raised
			// just as a direct assignment would raise it. A value of the wrong type throws
			// InvalidCastException. A null value is stored and marked as set for the reference
			// types, but unboxing null for allowPlanOverride throws NullReferenceException.
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				case 3:
					if (fieldId == 13726983)
					{
						backupDestinations = (List<CreateArchivePlanBackupDestination>)fieldValue;
						return;
					}
					if (fieldId == 9012243)
					{
						overrideRestrictions = (ArchivePlanOverrideSettings)fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 7260984)
					{
						archivingRules = (ArchivePlanArchivingRules)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 6143316)
					{
						planName = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 113137)
					{
						rpo = (ArchivePlanRPO)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 3548158)
					{
						allowPlanOverride = (bool)fieldValue;
						return;
					}
					break;
				case 9:
					if (fieldId == 6857459)
					{
						parentPlan = (IdName)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// add the entry {fieldKeyContent, fieldValueContent} in map for the field specified by fieldId
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// ArchivePlan declares no map-typed fields, so every call is handed straight to the
			// base class.
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Get an instance of Element for the field specified by fieldId
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Only backupDestinations, the one list field, has an element type, and a new
			// CreateArchivePlanBackupDestination is returned for it. Unlike the value and
			// definition methods, this one never consults the base class: every other id yields
			// null.
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				case 3:
				{
					if (fieldId == 13726983)
					{
						return new CreateArchivePlanBackupDestination();
					}
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Get an instance of Key for the field specified by fieldId
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			// With no map fields in this class, this method returns null for any id and does not
			// consult the base class; getMapValueInstance below does the same.
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Get an instance of Value for the field specified by fieldId
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Translate the Name of the field to Field Id.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The names matched here are the C# property names. They differ from the XML attribute
			// and element names only in that none are prefixed, and any other name is looked up by
			// the base class.
			switch (fieldName)
			{
				case "rpo":
					return 113137;
				case "backupDestinations":
					return 13726983;
				case "archivingRules":
					return 7260984;
				case "allowPlanOverride":
					return 3548158;
				case "planName":
					return 6143316;
				case "overrideRestrictions":
					return 9012243;
				case "parentPlan":
					return 6857459;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Get the field definition for a field specified by fieldId.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			// The fourth Fdef argument is true only for backupDestinations, the only field whose
			// type is a list. These definitions must stay identical to the ones built in
			// getAllFields.
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				case 3:
					if (fieldId == 13726983)
						return new Fdef("backupDestinations", PrimitiveType.class_, 13726983, true, false);
					if (fieldId == 9012243)
						return new Fdef("overrideRestrictions", PrimitiveType.class_, 9012243, false, false);
					break;
				case 4:
					if (fieldId == 7260984)
						return new Fdef("archivingRules", PrimitiveType.class_, 7260984, false, false);
					break;
				case 6:
					if (fieldId == 6143316)
						return new Fdef("planName", PrimitiveType.string_, 6143316, false, false);
					break;
				case 7:
					if (fieldId == 113137)
						return new Fdef("rpo", PrimitiveType.class_, 113137, false, false);
					break;
				case 8:
					if (fieldId == 3548158)
						return new Fdef("allowPlanOverride", PrimitiveType.boolean_, 3548158, false, false);
					break;
				case 9:
					if (fieldId == 6857459)
						return new Fdef("parentPlan", PrimitiveType.class_, 6857459, false, false);
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Get list of Fdef for this instance.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// The base class's fields come first, followed by this class's seven fields. The order
			// of these seven follows neither the declaration order nor the order of the ids.
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("allowPlanOverride", PrimitiveType.boolean_, 3548158, false, false));
			fields.Add(new Fdef("planName", PrimitiveType.string_, 6143316, false, false));
			fields.Add(new Fdef("rpo", PrimitiveType.class_, 113137, false, false));
			fields.Add(new Fdef("backupDestinations", PrimitiveType.class_, 13726983, true, false));
			fields.Add(new Fdef("archivingRules", PrimitiveType.class_, 7260984, false, false));
			fields.Add(new Fdef("overrideRestrictions", PrimitiveType.class_, 9012243, false, false));
			fields.Add(new Fdef("parentPlan", PrimitiveType.class_, 6857459, false, false));
			return fields;
		}

		/// <summary>
		/// Get attribute of fieldId specified by attributeName.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each branch mirrors the attributes declared on the matching property. An attribute
			// kind that the property lacks returns null for a known id and is not passed to the
			// base class; only unknown ids reach base.getFieldAttribute.
			switch (fieldId % 10)
			{
				//fieldtype string_ boolean_ int16_ uint16_ int32_ uint32_ int64_ uint64_ double_ float_ char_ byte_ class_ enum_
				case 3:
					if (fieldId == 13726983)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								// backupDestinations is the only field whose XmlElementAttribute
								// carries an explicit element name, matching its declaration.
								return new XmlElementAttribute("backupDestinations") { Form=XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("CVModelsMsg.CreateArchivePlanBackupDestination");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(13726983);
							default:
								return null;
						}
					}
					if (fieldId == 9012243)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="To allow the derived plans that use this plan as the base plan to override the settings, property allowPlanOverride must be true, and then select one of the options for Storage pool, RPO and Archiving rules." };
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978526 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9012243);
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 7260984)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Files which meet both time stamp and file size rules will be archived" };
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978524 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7260984);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 6143316)
					{
						switch (attributeName)
						{
							// planName is the only field here that answers for RequiredAttribute,
							// and it carries no Text or LocaleMsg attribute.
							case AttributeEnum.RequiredAttribute:
								return new RequiredAttribute();
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6143316);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 113137)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Recovery Point Objective (RPO) is the maximum amount of time that data can be lost during a service disruption. Your RPO determines the frequency of your backup jobs." };
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978523 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(113137);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 3548158)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="Flag to enable overriding of plan. Plan cannot be overriden by default." };
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978525 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3548158);
							default:
								return null;
						}
					}
					break;
				case 9:
					if (fieldId == 6857459)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6857459);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Get the specified attribute of class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Only the four class attributes listed here are returned. The MandatoryFields
			// attribute declared on the class has no case, so a request for it returns null, and
			// the base class is never consulted.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2016827115);
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("CVModels_ArchivePlan") { Namespace="", IsNullable=false };
				default:
					break;
			}
			return null;
		}
	}

}
