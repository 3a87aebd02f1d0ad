/*
 * Holds one association record (an id, a name, type strings, a flags object and five parent-entity
 * slots) and lets generic message code read and write it by number instead of by reflection. Each
 * property setter stores the value and raises a private "specified" flag, and the is…Set
 * properties report that flag. getFieldValue and setFieldValue route an integer field id to those
 * properties: they bucket the id by its last decimal digit, compare it exactly, and hand any
 * unmatched id to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getClassDef and getClassAttribute repeat the same ids, names and attributes
 * as metadata, so all of them must be kept in step with the property declarations.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

using XmlManagedMsg;

using DraveMex;

#pragma warning disable 108
namespace DraveMex
{
	/// <summary>
	/// The ProtoClass number 2028442006 appears again in getClassDef and getClassAttribute, and the
	/// root element name appears again in getClassAttribute, so a change here has to be copied to
	/// both places.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("CVModels_SubclientAssociation", Namespace="", IsNullable=false)]
	[Serializable]
	[XmlManagedMsg.ProtoContract]
	[ProtoClass(2028442006L)]
	public class SubclientAssociation : ProcessingInfoBase {
		
		/// <summary>
		/// Each value field has a companion "Specified" boolean that starts false. The boolean
		/// becomes true only through the matching property setter, and no code shown here sets it
		/// back to false.
		/// </summary>
		private SubclientAssocParentEntity parentEntity5Field;
		
		private bool parentEntity5FieldSpecified=false;
		
		private string nameField;
		
		private bool nameFieldSpecified=false;
		
		private SubclientAssociationFlags flagsField;
		
		private bool flagsFieldSpecified=false;
		
		private string subclientTypeField;
		
		private bool subclientTypeFieldSpecified=false;
		
		/// <summary>
		/// Because an int defaults to 0, idFieldSpecified is the only way to tell an explicit id of
		/// 0 from an id that was never set.
		/// </summary>
		private int idField;
		
		private bool idFieldSpecified=false;
		
		private string typeField;
		
		private bool typeFieldSpecified=false;
		
		private SubclientAssocParentEntity parentEntity3Field;
		
		private bool parentEntity3FieldSpecified=false;
		
		private SubclientAssocParentEntity parentEntity4Field;
		
		private bool parentEntity4FieldSpecified=false;
		
		private SubclientAssocParentEntity parentEntity1Field;
		
		private bool parentEntity1FieldSpecified=false;
		
		private SubclientAssocParentEntity parentEntity2Field;
		
		private bool parentEntity2FieldSpecified=false;
		
		/// <summary>
		/// The ProtoMember number is the field id that the dispatch methods below compare against;
		/// 3863720 % 10 is 0, so this property is handled under case 0.
		/// </summary>
		[LocaleMsg(messageId=39978322L)]
		[Text(text="parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3863720L)]
		public SubclientAssocParentEntity parentEntity5 {
			get {
				return this.parentEntity5Field;
			}
			// The flag is raised even when null is assigned, but getFieldValue still reports a
			// null parent entity as unset.
			set {
				this.parentEntity5Field = value;
				this.parentEntity5FieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores the value it is given, so this flag can change only by assigning
		/// parentEntity5.
		/// </summary>
		public bool isparentEntity5Set { get { return this.parentEntity5FieldSpecified; } set {} }
		
		[LocaleMsg(messageId=39978315L)]
		[Text(text="name of the associated entity")]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3373707L)]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet { get { return this.nameFieldSpecified; } set {} }
		
		[LocaleMsg(messageId=39978316L)]
		[Text(text="These flags are used to specify the type of association between the "+
				"entity and the backupdestination.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(13627015L)]
		public SubclientAssociationFlags flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet { get { return this.flagsFieldSpecified; } set {} }
		
		[LocaleMsg(messageId=39978317L)]
		[Text(text="Only applicable for subclient entity. Type of subclient entity.")]
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(5179365L)]
		public string subclientType {
			get {
				return this.subclientTypeField;
			}
			set {
				this.subclientTypeField = value;
				this.subclientTypeFieldSpecified = true;
			}
		}
		
		public bool issubclientTypeSet { get { return this.subclientTypeFieldSpecified; } set {} }
		
		[LocaleMsg(messageId=39978314L)]
		[Text(text="id of the associated entity")]
		[System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3355L)]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		
		public bool isidSet { get { return this.idFieldSpecified; } set {} }
		
		/// <summary>
		/// This property has no LocaleMsg or Text attribute, so getFieldAttribute returns null when
		/// asked for those kinds on id 3575610.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[ProtoMember(3575610L)]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		
		public bool istypeSet { get { return this.typeFieldSpecified; } set {} }
		
		[LocaleMsg(messageId=39978320L)]
		[Text(text="parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3863718L)]
		public SubclientAssocParentEntity parentEntity3 {
			get {
				return this.parentEntity3Field;
			}
			set {
				this.parentEntity3Field = value;
				this.parentEntity3FieldSpecified = true;
			}
		}
		
		public bool isparentEntity3Set { get { return this.parentEntity3FieldSpecified; } set {} }
		
		[LocaleMsg(messageId=39978321L)]
		[Text(text="parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3863719L)]
		public SubclientAssocParentEntity parentEntity4 {
			get {
				return this.parentEntity4Field;
			}
			set {
				this.parentEntity4Field = value;
				this.parentEntity4FieldSpecified = true;
			}
		}
		
		public bool isparentEntity4Set { get { return this.parentEntity4FieldSpecified; } set {} }
		
		[LocaleMsg(messageId=39978318L)]
		[Text(text="parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3863716L)]
		public SubclientAssocParentEntity parentEntity1 {
			get {
				return this.parentEntity1Field;
			}
			set {
				this.parentEntity1Field = value;
				this.parentEntity1FieldSpecified = true;
			}
		}
		
		public bool isparentEntity1Set { get { return this.parentEntity1FieldSpecified; } set {} }
		
		[LocaleMsg(messageId=39978319L)]
		[Text(text="parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and subsequentily ending up at parentEntity4 or parentEntity5 with Backupset.")]
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3863717L)]
		public SubclientAssocParentEntity parentEntity2 {
			get {
				return this.parentEntity2Field;
			}
			set {
				this.parentEntity2Field = value;
				this.parentEntity2FieldSpecified = true;
			}
		}
		
		public bool isparentEntity2Set { get { return this.parentEntity2FieldSpecified; } set {} }

		/// <summary>
		/// Returns the class name, the group name and the same class number as the ProtoClass
		/// attribute.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("SubclientAssociation", "CVModelsMsg", 2028442006); }

		/// <summary>
		/// Reports the value through fieldValue and returns whether it counts as set. Example:
		/// 13627015 % 10 is 5, so the call enters case 5 and matches flags. In C# a negative id
		/// gives a negative remainder, which matches no case and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10) {
			case 0:
				if(fieldId == 3863720) {
					// Entity-typed fields never come back as null: a null value is replaced by a
					// new empty instance and reported as not set, so callers always get an object
					// they can inspect.
					if(parentEntity5 == null) {
						fieldValue = new SubclientAssocParentEntity();
						return false;
					}
					else {
						fieldValue = parentEntity5;
						return parentEntity5FieldSpecified;
					}
				}
				if(fieldId == 3575610) {
					// Strings are returned exactly as stored. A name explicitly set to null comes
					// back as null together with true.
					fieldValue = (object)type;
					return typeFieldSpecified;
				}
			break;
			case 5:
				if(fieldId == 13627015) {
					if(flags == null) {
						fieldValue = new SubclientAssociationFlags();
						return false;
					}
					else {
						fieldValue = flags;
						return flagsFieldSpecified;
					}
				}
				if(fieldId == 5179365) {
					fieldValue = (object)subclientType;
					return subclientTypeFieldSpecified;
				}
				if(fieldId == 3355) {
					// The int is boxed here. When id was never assigned, the result is 0 together
					// with false.
					fieldValue = (object)id;
					return idFieldSpecified;
				}
			break;
			case 6:
				if(fieldId == 3863716) {
					if(parentEntity1 == null) {
						fieldValue = new SubclientAssocParentEntity();
						return false;
					}
					else {
						fieldValue = parentEntity1;
						return parentEntity1FieldSpecified;
					}
				}
			break;
			case 7:
				if(fieldId == 3373707) {
					fieldValue = (object)name;
					return nameFieldSpecified;
				}
				if(fieldId == 3863717) {
					if(parentEntity2 == null) {
						fieldValue = new SubclientAssocParentEntity();
						return false;
					}
					else {
						fieldValue = parentEntity2;
						return parentEntity2FieldSpecified;
					}
				}
			break;
			case 8:
				if(fieldId == 3863718) {
					if(parentEntity3 == null) {
						fieldValue = new SubclientAssocParentEntity();
						return false;
					}
					else {
						fieldValue = parentEntity3;
						return parentEntity3FieldSpecified;
					}
				}
			break;
			case 9:
				if(fieldId == 3863719) {
					if(parentEntity4 == null) {
						fieldValue = new SubclientAssocParentEntity();
						return false;
					}
					else {
						fieldValue = parentEntity4;
						return parentEntity4FieldSpecified;
					}
				}
			break;
			}
			// This is reached only when no id in the matching bucket equalled fieldId, so
			// inherited ids are handled by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the public properties so that the matching specified flag is raised. The
		/// value is cast directly: a value of the wrong type throws InvalidCastException, and a
		/// null value for id throws NullReferenceException when it is unboxed to int.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 0:
				if(fieldId == 3863720) {
					// A null cast to SubclientAssocParentEntity succeeds, so this marks
					// parentEntity5 as specified while getFieldValue keeps reporting it as unset.
					parentEntity5 = (SubclientAssocParentEntity)fieldValue;
					return;
				}
				if(fieldId == 3575610) {
					type = (string)fieldValue;
					return;
				}
			break;
			case 5:
				if(fieldId == 13627015) {
					flags = (SubclientAssociationFlags)fieldValue;
					return;
				}
				if(fieldId == 5179365) {
					subclientType = (string)fieldValue;
					return;
				}
				if(fieldId == 3355) {
					id = (int)fieldValue;
					return;
				}
			break;
			case 6:
				if(fieldId == 3863716) {
					parentEntity1 = (SubclientAssocParentEntity)fieldValue;
					return;
				}
			break;
			case 7:
				if(fieldId == 3373707) {
					name = (string)fieldValue;
					return;
				}
				if(fieldId == 3863717) {
					parentEntity2 = (SubclientAssocParentEntity)fieldValue;
					return;
				}
			break;
			case 8:
				if(fieldId == 3863718) {
					parentEntity3 = (SubclientAssocParentEntity)fieldValue;
					return;
				}
			break;
			case 9:
				if(fieldId == 3863719) {
					parentEntity4 = (SubclientAssocParentEntity)fieldValue;
					return;
				}
			break;
			}
			// Ids not matched above, including those with a matching last digit, are passed to the
			// base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// This class has no map-typed fields, so the empty switch lets every call go straight to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId%10) {
			default: break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list or map, so this returns null for every id and does not consult
		/// the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			default: break;
			}
			return null;
		}

		/// <summary>
		/// Like getElementInstance, this returns null for any id without delegating.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			default: break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			default: break;
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive on the property names, and each returned number
		/// equals that property's ProtoMember value. Any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "parentEntity5": return 3863720;
			case "name": return 3373707;
			case "flags": return 13627015;
			case "subclientType": return 5179365;
			case "id": return 3355;
			case "type": return 3575610;
			case "parentEntity3": return 3863718;
			case "parentEntity4": return 3863719;
			case "parentEntity1": return 3863716;
			case "parentEntity2": return 3863717;
			default: return base.getNameToFieldId(fieldName);
			}
		}

		/// <summary>
		/// Uses the same last-digit buckets as getFieldValue. The entity-typed and flags fields are
		/// described as class_, and the rest by their primitive kind.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
			case 0:
				if(fieldId == 3863720) { return new Fdef("parentEntity5", PrimitiveType.class_, 3863720); }
				if(fieldId == 3575610) { return new Fdef("type", PrimitiveType.string_, 3575610); }
			break;
			case 5:
				if(fieldId == 13627015) { return new Fdef("flags", PrimitiveType.class_, 13627015); }
				if(fieldId == 5179365) { return new Fdef("subclientType", PrimitiveType.string_, 5179365); }
				if(fieldId == 3355) { return new Fdef("id", PrimitiveType.int_, 3355); }
			break;
			case 6:
				if(fieldId == 3863716) { return new Fdef("parentEntity1", PrimitiveType.class_, 3863716); }
			break;
			case 7:
				if(fieldId == 3373707) { return new Fdef("name", PrimitiveType.string_, 3373707); }
				if(fieldId == 3863717) { return new Fdef("parentEntity2", PrimitiveType.class_, 3863717); }
			break;
			case 8:
				if(fieldId == 3863718) { return new Fdef("parentEntity3", PrimitiveType.class_, 3863718); }
			break;
			case 9:
				if(fieldId == 3863719) { return new Fdef("parentEntity4", PrimitiveType.class_, 3863719); }
			break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Builds on the base list and then appends this class's ten fields. The string and int
		/// fields come first and the object fields after them, so the order does not follow the
		/// property declarations.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> ret = base.getAllFields();
			ret.Add(new Fdef("name", PrimitiveType.string_, 3373707)); //name
			ret.Add(new Fdef("subclientType", PrimitiveType.string_, 5179365)); //subclientType
			ret.Add(new Fdef("id", PrimitiveType.int_, 3355)); //id
			ret.Add(new Fdef("type", PrimitiveType.string_, 3575610)); //type
			ret.Add(new Fdef("parentEntity5", PrimitiveType.class_, 3863720)); //parentEntity5
			ret.Add(new Fdef("flags", PrimitiveType.class_, 13627015)); //flags
			ret.Add(new Fdef("parentEntity3", PrimitiveType.class_, 3863718)); //parentEntity3
			ret.Add(new Fdef("parentEntity4", PrimitiveType.class_, 3863719)); //parentEntity4
			ret.Add(new Fdef("parentEntity1", PrimitiveType.class_, 3863716)); //parentEntity1
			ret.Add(new Fdef("parentEntity2", PrimitiveType.class_, 3863717)); //parentEntity2
			return ret;
		}

		/// <summary>
		/// Creates fresh attribute objects that match the declarations on each property. For a
		/// known id, an attribute kind that property lacks returns null without asking the base
		/// class; for example, XmlAttributeAttribute on parentEntity5 gives null because that field
		/// is an element.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10){
			case 0:
				if(fieldId == 3863720) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text="parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and s"+
							"ubsequentily ending up at parentEntity4 or parentEntity5 with Backupset."};
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39978322 };
					case AttributeEnum.ProtoMember: return new ProtoMember(3863720); //parentEntity5
					default: return null;
					}
				}
				if(fieldId == 3575610) {
					switch(attributeName) {
					// Only XmlAttribute and ProtoMember are declared on type, so every other kind
					// falls to the null default.
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
					case AttributeEnum.ProtoMember: return new ProtoMember(3575610); //type
					default: return null;
					}
				}
			break;
			case 5:
				if(fieldId == 13627015) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text="These flags are used to specify the type of association between the entity"+
							" and the backupdestination."};
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39978316 };
					case AttributeEnum.ProtoMember: return new ProtoMember(13627015); //flags
					default: return null;
					}
				}
				if(fieldId == 5179365) {
					switch(attributeName) {
					// subclientType is an XML attribute, so this case has no XmlElementAttribute
					// branch, unlike the entity fields.
					case AttributeEnum.TextAttribute: return new TextAttribute { text="Only applicable for subclient entity. Type of subclient entity." };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39978317 };
					case AttributeEnum.ProtoMember: return new ProtoMember(5179365); //subclientType
					default: return null;
					}
				}
				if(fieldId == 3355) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text="id of the associated entity" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39978314 };
					case AttributeEnum.ProtoMember: return new ProtoMember(3355); //id
					default: return null;
					}
				}
			break;
			case 6:
				if(fieldId == 3863716) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text="parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and s"+
							"ubsequentily ending up at parentEntity4 or parentEntity5 with Backupset."};
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39978318 };
					case AttributeEnum.ProtoMember: return new ProtoMember(3863716); //parentEntity1
					default: return null;
					}
				}
			break;
			case 7:
				if(fieldId == 3373707) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text="name of the associated entity" };
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39978315 };
					case AttributeEnum.ProtoMember: return new ProtoMember(3373707); //name
					default: return null;
					}
				}
				if(fieldId == 3863717) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text="parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and s"+
							"ubsequentily ending up at parentEntity4 or parentEntity5 with Backupset."};
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39978319 };
					case AttributeEnum.ProtoMember: return new ProtoMember(3863717); //parentEntity2
					default: return null;
					}
				}
			break;
			case 8:
				if(fieldId == 3863718) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text="parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and s"+
							"ubsequentily ending up at parentEntity4 or parentEntity5 with Backupset."};
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39978320 };
					case AttributeEnum.ProtoMember: return new ProtoMember(3863718); //parentEntity3
					default: return null;
					}
				}
			break;
			case 9:
				if(fieldId == 3863719) {
					switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute { text="parentEntity1 can start from SERVER_ENTITY or SERVER_GROUP_ENTITY and s"+
							"ubsequentily ending up at parentEntity4 or parentEntity5 with Backupset."};
					case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId=39978321 };
					case AttributeEnum.ProtoMember: return new ProtoMember(3863719); //parentEntity4
					default: return null;
					}
				}
			break;
			}
			// Only ids that matched no branch reach here; a known id asked for a missing attribute
			// kind has already returned null.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same root name, empty
		/// namespace and class number. Any other kind returns null, and the base class is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
			case AttributeEnum.ProtoClass: return new ProtoClass(2028442006); //SubclientAssociation
			case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SubclientAssociation") { Namespace="", IsNullable=false };
			default: return null;
			}
		}

	}
}
#pragma warning restore 108
