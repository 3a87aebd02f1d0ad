/*
 * Holds a request message naming the backupsets, clients, instances and subclients that plan rules
 * run against, plus two boolean switches. It exposes the data in two ways: as attributed
 * properties for XML and proto serialization, and as methods keyed by a numeric field ID. Every
 * property setter also raises a matching Specified flag, and nothing in the class clears these
 * flags, so they record whether a field was ever assigned, not whether it holds a non-default
 * value. The ID-keyed methods read and write through those same properties, so a value set by
 * either route is seen by the other. Each ID must match across the ProtoMember attribute,
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute, getFieldValue and setFieldValue.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DraveMex
{
	/// <summary>
	/// The root element name, the ProtoClass number and the Cdef from getClassDef all identify this
	/// message, and getClassAttribute rebuilds the same four class attributes, so a change here
	/// must be mirrored there.
	/// </summary>
	[System.SerializableAttribute]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_ExecutePlanRules", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(2016370553)]
	public class ExecutePlanRules: ProcessingInfoBase {
		/// <summary>
		/// Defaults to false, so without its Specified flag an unset field cannot be told apart
		/// from an explicit false.
		/// </summary>
		private bool isPreviewOnlyField;

		/// <summary>
		/// Becomes true on the first assignment through isPreviewOnly, including one made by
		/// setFieldValue, and stays true from then on.
		/// </summary>
		private bool isPreviewOnlyFieldSpecified = false;

		/// <summary>
		/// Stays null until assigned; while it is null, getFieldValue hands out an empty list
		/// instead.
		/// </summary>
		private List<IdName> backupsetsField;

		private bool backupsetsFieldSpecified = false;

		private List<IdName> clientsField;

		private bool clientsFieldSpecified = false;

		private List<IdName> instancesField;

		private bool instancesFieldSpecified = false;

		/// <summary>
		/// Defaults to false like isPreviewOnlyField, so the Specified flag below is the only way
		/// to tell an unset value from an explicit false.
		/// </summary>
		private bool ignorePreviousPlanAssociationField;

		private bool ignorePreviousPlanAssociationFieldSpecified = false;

		private List<IdName> subclientsField;

		private bool subclientsFieldSpecified = false;

		/// <summary>
		/// Serialized as an XML attribute rather than a child element; the setter marks the field
		/// as specified even when the value assigned is false.
		/// </summary>
		[XmlManagedMsg.Text(text="Boolean to indicate if request is to preview list of subclients that will be associated via plan rul" +
			"es")]
		[XmlManagedMsg.LocaleMsg(messageId=39981106)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16510986)]
		public bool isPreviewOnly {
			get {
				return this.isPreviewOnlyField;
			}
			set {
				this.isPreviewOnlyField = value;
				this.isPreviewOnlyFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports whether isPreviewOnly was ever assigned; the setter is empty, so assigning to
		/// this property changes nothing.
		/// </summary>
		public bool isisPreviewOnlySet {
			get {
				return this.isPreviewOnlyFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Because XmlElementAttribute sits on a list, XmlSerializer writes each item as its own
		/// unqualified backupsets element with no wrapper element. Assigning null still marks the
		/// field as specified.
		/// </summary>
		[XmlManagedMsg.Text(text="List of backupsets against which plan rules need to be  executed and evaluated.")]
		[XmlManagedMsg.LocaleMsg(messageId=39981102)]
		[System.Xml.Serialization.XmlElementAttribute("backupsets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.IdName")]
		[XmlManagedMsg.ProtoMember(6395155)]
		public List<IdName> backupsets {
			get {
				return this.backupsetsField;
			}
			set {
				this.backupsetsField = value;
				this.backupsetsFieldSpecified = true;
			}
		}

		public bool isbackupsetsSet {
			get {
				return this.backupsetsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Follows the same rules as backupsets: items are written as repeated clients elements,
		/// and any assignment, null included, sets clientsFieldSpecified.
		/// </summary>
		[XmlManagedMsg.Text(text="List of clients against which plan rules need to be  executed and evaluated.")]
		[XmlManagedMsg.LocaleMsg(messageId=39981104)]
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.IdName")]
		[XmlManagedMsg.ProtoMember(4949512)]
		public List<IdName> clients {
			get {
				return this.clientsField;
			}
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}

		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.Text(text="List of instances against which plan rules need to be  executed and evaluated.")]
		[XmlManagedMsg.LocaleMsg(messageId=39981103)]
		[System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.IdName")]
		[XmlManagedMsg.ProtoMember(12320382)]
		public List<IdName> instances {
			get {
				return this.instancesField;
			}
			set {
				this.instancesField = value;
				this.instancesFieldSpecified = true;
			}
		}

		public bool isinstancesSet {
			get {
				return this.instancesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Serialized as an XML attribute; reading it before any assignment gives false, with
		/// isignorePreviousPlanAssociationSet still false.
		/// </summary>
		[XmlManagedMsg.Text(text="Boolean to indicate if we want to evaluate rule for entities associated to plan. Default is false" +
			". Only entities with no plan associated will be evaluated.")]
		[XmlManagedMsg.LocaleMsg(messageId=39981105)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(11064175)]
		public bool ignorePreviousPlanAssociation {
			get {
				return this.ignorePreviousPlanAssociationField;
			}
			set {
				this.ignorePreviousPlanAssociationField = value;
				this.ignorePreviousPlanAssociationFieldSpecified = true;
			}
		}

		public bool isignorePreviousPlanAssociationSet {
			get {
				return this.ignorePreviousPlanAssociationFieldSpecified;
			}
			set {}
		}

		[XmlManagedMsg.Text(text="List of subclients against which plan rules need to be  executed and evaluated.")]
		[XmlManagedMsg.LocaleMsg(messageId=39981101)]
		[System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.IdName")]
		[XmlManagedMsg.ProtoMember(12795848)]
		public List<IdName> subclients {
			get {
				return this.subclientsField;
			}
			set {
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}

		public bool issubclientsSet {
			get {
				return this.subclientsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Uses the same number as the ProtoClass attribute, and CVModelsMsg as the package name,
		/// matching the CVModelsMsg.IdName type named in the List attributes.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("ExecutePlanRules", "CVModelsMsg", 2016370553);
		}

		/// <summary>
		/// Puts a field's value into fieldValue and returns whether the field counts as set. For a
		/// null list it supplies a fresh empty list and returns false, even if null was assigned on
		/// purpose and the field's flag is true. The two booleans always yield their current value
		/// alongside their flag. Any ID not matched exactly here, including one that only shares a
		/// last digit, goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches first on the last decimal digit and then on the exact ID; for example,
			// 4949512 % 10 is 2, so clients sits under case 2. An ID placed under the wrong digit
			// would never be matched and would fall through to the base class.
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 4949512:
					if (this.clients == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.clients;
					return this.clientsFieldSpecified;
				case 12320382:
					if (this.instances == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.instances;
					return this.instancesFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId) {
				case 6395155:
					if (this.backupsets == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.backupsets;
					return this.backupsetsFieldSpecified;
				case 11064175:
					fieldValue = this.ignorePreviousPlanAssociation;
					return this.ignorePreviousPlanAssociationFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId) {
				case 16510986:
					fieldValue = this.isPreviewOnly;
					return this.isPreviewOnlyFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId) {
				case 12795848:
					if (this.subclients == null) {
						fieldValue = new List<IdName>();
						return false;
					}
					fieldValue = this.subclients;
					return this.subclientsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Writes through the public properties, so each handled call also sets that field's
		/// Specified flag. A value of the wrong type throws InvalidCastException, and null passed
		/// for either boolean throws NullReferenceException on unboxing. A null list is accepted,
		/// stored as null, and its flag is set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 4949512:
					this.clients = ((List<IdName>)(fieldValue));
					return;
				case 12320382:
					this.instances = ((List<IdName>)(fieldValue));
					return;
				}
				break;
			case 5:
				switch (fieldId) {
				case 6395155:
					this.backupsets = ((List<IdName>)(fieldValue));
					return;
				case 11064175:
					this.ignorePreviousPlanAssociation = ((bool)(fieldValue));
					return;
				}
				break;
			case 6:
				switch (fieldId) {
				case 16510986:
					this.isPreviewOnly = ((bool)(fieldValue));
					return;
				}
				break;
			case 8:
				switch (fieldId) {
				case 12795848:
					this.subclients = ((List<IdName>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No field in this class is a map, so every call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				return;
			}
		}

		/// <summary>
		/// Returns a new, empty IdName for each of the four list field IDs. For the two booleans
		/// and any unknown ID it returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 4949512:
					return new IdName();
				case 12320382:
					return new IdName();
				default:
					return null;
				}
			case 5:
				switch (fieldId) {
				case 6395155:
					return new IdName();
				default:
					return null;
				}
			case 8:
				switch (fieldId) {
				case 12795848:
					return new IdName();
				default:
					return null;
				}
			default:
				return null;
			}
		}

		/// <summary>
		/// Always returns null, because this class declares no map fields; unlike getFieldValue, it
		/// does not defer to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Like getMapKeyInstance, it returns null for every ID.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				return null;
			}
		}

		/// <summary>
		/// Maps each property name to its field ID by exact, case-sensitive string comparison, so a
		/// name such as "Clients" goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "isPreviewOnly":
				return 16510986;
			case "backupsets":
				return 6395155;
			case "clients":
				return 4949512;
			case "instances":
				return 12320382;
			case "ignorePreviousPlanAssociation":
				return 11064175;
			case "subclients":
				return 12795848;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Builds a fresh Fdef on each call, using the same two-level dispatch as getFieldValue.
		/// The fourth argument is true for the four list fields and false for the two booleans, and
		/// the last argument is false for all six.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 4949512:
					return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
				case 12320382:
					return new Fdef("instances", PrimitiveType.class_, 12320382, true, false);
				}
				break;
			case 5:
				switch (fieldId) {
				case 6395155:
					return new Fdef("backupsets", PrimitiveType.class_, 6395155, true, false);
				case 11064175:
					return new Fdef("ignorePreviousPlanAssociation", PrimitiveType.boolean_, 11064175, false, false);
				}
				break;
			case 6:
				switch (fieldId) {
				case 16510986:
					return new Fdef("isPreviewOnly", PrimitiveType.boolean_, 16510986, false, false);
				}
				break;
			case 8:
				switch (fieldId) {
				case 12795848:
					return new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's six definitions to the list returned by the base class, so base
		/// fields come first; the booleans are added before the lists, unlike the declaration
		/// order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("isPreviewOnly", PrimitiveType.boolean_, 16510986, false, false));
			fields.Add(new Fdef("ignorePreviousPlanAssociation", PrimitiveType.boolean_, 11064175, false, false));
			fields.Add(new Fdef("backupsets", PrimitiveType.class_, 6395155, true, false));
			fields.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
			fields.Add(new Fdef("instances", PrimitiveType.class_, 12320382, true, false));
			fields.Add(new Fdef("subclients", PrimitiveType.class_, 12795848, true, false));
			return fields;
		}

		/// <summary>
		/// Recreates, for each field, the attributes declared on the matching property. List fields
		/// offer TextAttribute, XmlElementAttribute, ListAttribute, LocaleMsgAttribute and
		/// ProtoMember, while the booleans offer XmlAttributeAttribute in place of the element and
		/// list attributes. Asking a known field for any other attribute kind returns null; only
		/// unknown IDs reach the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2:
				switch (fieldId) {
				case 4949512:
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="List of clients against which plan rules need to be  executed and evaluated."};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("clients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981104};
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4949512);
					default:
						return null;
					}
				case 12320382:
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="List of instances against which plan rules need to be  executed and evaluated."};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("instances"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981103};
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12320382);
					default:
						return null;
					}
				}
				break;
			case 5:
				switch (fieldId) {
				case 6395155:
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="List of backupsets against which plan rules need to be  executed and evaluated."};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("backupsets"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981102};
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6395155);
					default:
						return null;
					}
				case 11064175:
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="Boolean to indicate if we want to evaluate rule for entities associated to plan. Default is false" +
							". Only entities with no plan associated will be evaluated."};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981105};
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(11064175);
					default:
						return null;
					}
				}
				break;
			case 6:
				switch (fieldId) {
				case 16510986:
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="Boolean to indicate if request is to preview list of subclients that will be associated via plan rul" +
							"es"};
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981106};
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16510986);
					default:
						return null;
					}
				}
				break;
			case 8:
				switch (fieldId) {
				case 12795848:
					switch (attributeName) {
					case AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute{text="List of subclients against which plan rules need to be  executed and evaluated."};
					case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("subclients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
					case AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute{messageId=39981101};
					case AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(12795848);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns only the four attributes on the class declaration, and null for any other kind,
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2016370553);
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_ExecutePlanRules"){Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
	}
}
