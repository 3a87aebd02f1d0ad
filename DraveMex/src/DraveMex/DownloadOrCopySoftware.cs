/*
 * Holds three optional settings for a software download-or-copy job: a notify flag and two nested
 * configuration objects. It exposes them both as XML-serializable properties and through a numeric
 * field-id interface inherited from ProcessingInfoBase. Each property setter stores the value and
 * raises a private specified flag, which the isXSet properties report and getFieldValue returns as
 * its result, so callers can tell an assigned value from a default. The id-based methods route a
 * field id first by its last decimal digit and then by exact match, handle the three ids declared
 * here and pass any other id to the base class. getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute rebuild at run time the same metadata the attributes declare, so both must
 * change together when a field is added or renamed.
 */
namespace DraveMex {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Serialization;
	[System.Serializable()]
	[XmlRoot("CVModels_DownloadOrCopySoftware", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2027915399L)]
	public class DownloadOrCopySoftware : ProcessingInfoBase {
		/// <summary>
		/// Each specified flag is private by default, since no modifier is given. It starts false
		/// and only the matching property setter ever sets it to true. Nothing in this class clears
		/// it, so once a value is assigned, even false or null, the field counts as set.
		/// </summary>
		bool notifyWhenJobCompletesFieldSpecified = false;
		private bool notifyWhenJobCompletesField;
		
		bool downloadConfigurationFieldSpecified = false;
		private DownloadConfiguration downloadConfigurationField;
		
		bool copyConfigurationFieldSpecified = false;
		private CopyConfiguration copyConfigurationField;
		
		/// <summary>
		/// Serialized as an XML attribute. Assigning any value, including false, marks the field as
		/// set, which is what distinguishes an explicit false from a value never supplied.
		/// </summary>
		[XmlManagedMsg.Text(text="Boolean which determines whether to notify when software is downloaded or cop" +
			"ied.")]
		[XmlAttribute()]
		[XmlManagedMsg.LocaleMsg( messageId=39981080)]
		[XmlManagedMsg.ProtoMember(6324448L)]
		public bool notifyWhenJobCompletes {
			get {
				return notifyWhenJobCompletesField;
			}
			set {
				notifyWhenJobCompletesField = value;
				this.notifyWhenJobCompletesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether notifyWhenJobCompletes was ever assigned. The setter is empty, so
		/// assigning to this property has no effect, and the flag can only be raised through the
		/// value setter.
		/// </summary>
		public bool isnotifyWhenJobCompletesSet {
			get {
				return notifyWhenJobCompletesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Nested configuration serialized as an unqualified child element. Assigning null still
		/// raises the set flag, but getFieldValue then reports the field as unset.
		/// </summary>
		[XmlManagedMsg.Text(text="Configurations for software download from the internet")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg( messageId=39981078)]
		[XmlManagedMsg.ProtoMember(5241166L)]
		public DownloadConfiguration downloadConfiguration {
			get {
				return downloadConfigurationField;
			}
			set {
				downloadConfigurationField = value;
				this.downloadConfigurationFieldSpecified = true;
			}
		}
		
		public bool isdownloadConfigurationSet {
			get {
				return downloadConfigurationFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Serialized like downloadConfiguration as an unqualified child element, under its own
		/// field id 9796481.
		/// </summary>
		[XmlManagedMsg.Text(text="Configurations for software download from the internet")]
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg( messageId=39981079)]
		[XmlManagedMsg.ProtoMember(9796481L)]
		public CopyConfiguration copyConfiguration {
			get {
				return copyConfigurationField;
			}
			set {
				copyConfigurationField = value;
				this.copyConfigurationFieldSpecified = true;
			}
		}
		
		public bool iscopyConfigurationSet {
			get {
				return copyConfigurationFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Identifies this message class by name, message package and the same class number given
		/// in the ProtoClass attribute; the three must stay in step.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DownloadOrCopySoftware", "CVModelsMsg", 2027915399);
		}
		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns whether
		/// that field has been set. Ids are bucketed by their last decimal digit before the exact
		/// match. For example, 9796481 % 10 = 1 reaches the copyConfiguration case, 5241166 % 10 =
		/// 6 the downloadConfiguration case and 6324448 % 10 = 8 the notify flag. An id that
		/// matches nothing here falls through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 1:
					switch (fieldId) {
						case 9796481:
							// A null configuration is replaced by a fresh empty instance and
							// reported as unset, so this method never hands back null for the
							// field, even after an explicit null assignment. The fresh instance is
							// not stored back.
							if ((this.copyConfiguration == null)) {
								fieldValue = new CopyConfiguration();
								return false;
							}
							fieldValue = this.copyConfiguration;
							return this.copyConfigurationFieldSpecified;
					}
					break;
				case 6:
					switch (fieldId) {
						case 5241166:
							if ((this.downloadConfiguration == null)) {
								fieldValue = new DownloadConfiguration();
								return false;
							}
							fieldValue = this.downloadConfiguration;
							return this.downloadConfigurationFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 6324448:
							// The bool is boxed into fieldValue whether or not it was assigned, so
							// an unassigned flag comes back as false with a false return value.
							fieldValue = this.notifyWhenJobCompletes;
							return this.notifyWhenJobCompletesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Stores a value by field id through the public property setter, so the specified flag is
		/// raised exactly as a direct assignment would raise it. For 6324448 the cast unboxes, so
		/// null throws and any non-bool object throws InvalidCastException. An object of the wrong
		/// class for either configuration id also throws, while null is accepted there. Unknown ids
		/// go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 1:
					switch (fieldId) {
						case 9796481:
							this.copyConfiguration = ((CopyConfiguration)(fieldValue));
							return;
					}
					break;
				case 6:
					switch (fieldId) {
						case 5241166:
							this.downloadConfiguration = ((DownloadConfiguration)(fieldValue));
							return;
					}
					break;
				case 8:
					switch (fieldId) {
						case 6324448:
							this.notifyWhenJobCompletes = ((bool)(fieldValue));
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so the empty switch matches nothing and every entry is
		/// handed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int remainder = fieldId % 10;
			switch (remainder) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here is a list, so there is no element to create. Every id, known or unknown,
		/// returns null without asking the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int remainder = fieldId % 10;
			switch (remainder) {
			}
			return default(object);
		}
		
		/// <summary>
		/// Always returns null because this class declares no map fields. Unlike
		/// addMapEntryInField, it does not defer to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int remainder = fieldId % 10;
			switch (remainder) {
			}
			return default(object);
		}
		
		/// <summary>
		/// Behaves like getMapKeyInstance and always returns null.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			int remainder = fieldId % 10;
			switch (remainder) {
			}
			return default(object);
		}
		/// <summary>
		/// Maps a property name to the field id used by the other methods. The string switch is
		/// case-sensitive, and any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "notifyWhenJobCompletes":
					return 6324448;
				case "downloadConfiguration":
					return 5241166;
				case "copyConfiguration":
					return 9796481;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// Builds a field descriptor from name, primitive kind and id, with both trailing booleans
		/// false for all three fields. It uses the same last-digit routing as getFieldValue, and
		/// unknown ids go to the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 1:
					switch (fieldId) {
						case 9796481:
							return new XmlManagedMsg.Fdef("copyConfiguration", XmlManagedMsg.PrimitiveType.class_, 9796481, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 5241166:
							return new XmlManagedMsg.Fdef("downloadConfiguration", XmlManagedMsg.PrimitiveType.class_, 5241166, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 6324448:
							return new XmlManagedMsg.Fdef("notifyWhenJobCompletes", XmlManagedMsg.PrimitiveType.boolean_, 6324448, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Takes the base class's descriptor list and appends this class's three fields after it,
		/// so inherited fields come first in the result.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> lret = base.getAllFields();
			lret.Add(new XmlManagedMsg.Fdef("notifyWhenJobCompletes", XmlManagedMsg.PrimitiveType.boolean_, 6324448, false, false));
			lret.Add(new XmlManagedMsg.Fdef("downloadConfiguration", XmlManagedMsg.PrimitiveType.class_, 5241166, false, false));
			lret.Add(new XmlManagedMsg.Fdef("copyConfiguration", XmlManagedMsg.PrimitiveType.class_, 9796481, false, false));
			return lret;
		}
		/// <summary>
		/// Recreates the attribute instances declared on each property, chosen by field id and
		/// attribute kind. A known field asked for a kind it does not carry gets null rather than a
		/// base-class lookup. Only an unknown field id reaches the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int remainder = fieldId % 10;
			switch (remainder) {
				case 1:
					switch (fieldId) {
						case 9796481:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									XmlManagedMsg.TextAttribute attribute_TextAttribute = new XmlManagedMsg.TextAttribute();
									attribute_TextAttribute.text = "Configurations for software download from the internet";
									return attribute_TextAttribute;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attribute_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
									attribute_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute_XmlElementAttribute;
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									XmlManagedMsg.LocaleMsgAttribute attribute_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									attribute_LocaleMsgAttribute.messageId = 39981079;
									return attribute_LocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									XmlManagedMsg.ProtoMember attribute_ProtoMember = new XmlManagedMsg.ProtoMember(9796481);
									return attribute_ProtoMember;
								default:
									return default(Attribute);
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 5241166:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									XmlManagedMsg.TextAttribute attribute_TextAttribute = new XmlManagedMsg.TextAttribute();
									attribute_TextAttribute.text = "Configurations for software download from the internet";
									return attribute_TextAttribute;
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									System.Xml.Serialization.XmlElementAttribute attribute_XmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
									attribute_XmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attribute_XmlElementAttribute;
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									XmlManagedMsg.LocaleMsgAttribute attribute_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									attribute_LocaleMsgAttribute.messageId = 39981078;
									return attribute_LocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									XmlManagedMsg.ProtoMember attribute_ProtoMember = new XmlManagedMsg.ProtoMember(5241166);
									return attribute_ProtoMember;
								default:
									return default(Attribute);
							}
					}
					break;
				case 8:
					switch (fieldId) {
						case 6324448:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.TextAttribute:
									XmlManagedMsg.TextAttribute attribute_TextAttribute = new XmlManagedMsg.TextAttribute();
									attribute_TextAttribute.text = "Boolean which determines whether to notify when software is downloaded or cop" +
										"ied.";
									return attribute_TextAttribute;
								// The notify flag is the one field here that answers
								// XmlAttributeAttribute instead of XmlElementAttribute, matching
								// its declaration. Asking it for XmlElementAttribute returns null.
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									System.Xml.Serialization.XmlAttributeAttribute attribute_XmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
									return attribute_XmlAttributeAttribute;
								case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
									XmlManagedMsg.LocaleMsgAttribute attribute_LocaleMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
									attribute_LocaleMsgAttribute.messageId = 39981080;
									return attribute_LocaleMsgAttribute;
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									XmlManagedMsg.ProtoMember attribute_ProtoMember = new XmlManagedMsg.ProtoMember(6324448);
									return attribute_ProtoMember;
								default:
									return default(Attribute);
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Recreates the class-level attributes. Any other attribute kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					XmlManagedMsg.ProtoContract attribute_ProtoContract = new XmlManagedMsg.ProtoContract();
					return attribute_ProtoContract;
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					XmlManagedMsg.ProtoClass attribute_ProtoClass = new XmlManagedMsg.ProtoClass(2027915399);
					return attribute_ProtoClass;
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					System.SerializableAttribute attribute_SerializableAttribute = new System.SerializableAttribute();
					return attribute_SerializableAttribute;
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					System.Xml.Serialization.XmlRootAttribute attribute_XmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadOrCopySoftware");
					attribute_XmlRootAttribute.Namespace = "";
					attribute_XmlRootAttribute.IsNullable = false;
					return attribute_XmlRootAttribute;
				default:
					return default(Attribute);
			}
		}
	}
}
