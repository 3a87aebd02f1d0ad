/*
 * Defines one root entity of an archive policy: an entity name, a record limit, two query fields
 * (one raw bytes, one a query builder block), a list of child entities and a list of index field
 * names. Each field carries a flag that becomes true only when its public setter runs. Generic
 * code reaches the fields by numeric id through getFieldValue and setFieldValue, which switch on
 * the id's last decimal digit, then compare the full id, and fall back to ProcessingInfoBase. The
 * ids recur in the ProtoMember attributes and in every lookup method, and all of these must agree.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
	[System.SerializableAttribute,
	 ProtoContract,
	 ProtoClass(510065577L),
	 XmlRootAttribute("App_CrmArchiveRootEntity", Namespace="", IsNullable=false)]
	public partial class CrmArchiveRootEntity : ProcessingInfoBase {
		public CrmArchiveRootEntity() : base() {
		}
		/// <summary>
		/// The number here must match the ProtoClass value on the class and in getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef ("CrmArchiveRootEntity", "AppMsg", 510065577);
		}
		#region proto-field
		/// <summary>
		/// Each backing field below has a Specified companion that starts false, is raised only by
		/// its property setter and is never cleared in this class.
		/// </summary>
		private QueryBuilderBlock blockQueryField;

		private bool blockQueryFieldSpecified = false;

		private List<CrmArchiveChildEntity> childEntitiesField;

		private bool childEntitiesFieldSpecified = false;

		private byte[] strQueryField;

		private bool strQueryFieldSpecified = false;

		private string entityField;

		private bool entityFieldSpecified = false;

		private int recordLimitField;

		private bool recordLimitFieldSpecified = false;

		private List<string> indexFieldsField;

		private bool indexFieldsFieldSpecified = false;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15348795L)]
		public QueryBuilderBlock blockQuery {
			get {
				return this.blockQueryField;
			}
			// Stores the reference as given and marks it specified even when the value is null.
			set {
				this.blockQueryField = value;
				this.blockQueryFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter discards assignments, so only the blockQuery setter changes this flag;
		/// the other is-set properties behave the same way.
		/// </summary>
		public bool isblockQuerySet {
			get {
				return this.blockQueryFieldSpecified;
			}
			set {
			}
		}

		[XmlElementAttribute("childEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppMsg.CrmArchiveChildEntity")]
		[ProtoMember(15320317L)]
		public List<CrmArchiveChildEntity> childEntities {
			get {
				return this.childEntitiesField;
			}
			set {
				this.childEntitiesField = value;
				this.childEntitiesFieldSpecified = true;
			}
		}

		public bool ischildEntitiesSet {
			get {
				return this.childEntitiesFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// As an XML attribute, XmlSerializer writes this byte array as base64 text.
		/// </summary>
		[XmlAttributeAttribute()]
		[ProtoMember(11444503L)]
		public byte[] strQuery {
			get {
				return this.strQueryField;
			}
			set {
				this.strQueryField = value;
				this.strQueryFieldSpecified = true;
			}
		}

		public bool isstrQuerySet {
			get {
				return this.strQueryFieldSpecified;
			}
			set {
			}
		}

		[TextAttribute(text="Name of the entity or object")]
		[XmlAttributeAttribute()]
		[ProtoMember(10347491L)]
		public string entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}

		[XmlAttributeAttribute()]
		[ProtoMember(7731690L)]
		public int recordLimit {
			get {
				return this.recordLimitField;
			}
			// The value is not range-checked; 0 or a negative limit is stored and marked specified
			// like any other.
			set {
				this.recordLimitField = value;
				this.recordLimitFieldSpecified = true;
			}
		}

		public bool isrecordLimitSet {
			get {
				return this.recordLimitFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// A list of plain strings written as one indexFields element per entry; unlike
		/// childEntities it has no element factory in getElementInstance.
		/// </summary>
		[TextAttribute(text="Custom index fields")]
		[XmlElementAttribute("indexFields", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		[LocaleMsgAttribute(messageId=36319060L)]
		[ProtoMember(4468267L)]
		public List<string> indexFields {
			get {
				return this.indexFieldsField;
			}
			set {
				this.indexFieldsField = value;
				this.indexFieldsFieldSpecified = true;
			}
		}

		public bool isindexFieldsSet {
			get {
				return this.indexFieldsFieldSpecified;
			}
			set {
			}
		}
		#endregion
		/// <summary>
		/// The id 7731690 ends in 0, so recordLimit takes case 0. childEntities (15320317) and
		/// indexFields (4468267) both end in 7, share case 7 and are told apart by the full
		/// comparison.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			default:
				break;
			case 0:
				if (fieldId == 7731690) {
					fieldValue = this.recordLimit;
					return this.recordLimitFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 10347491) {
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
				break;
			case 3:
				if (fieldId == 11444503) {
					fieldValue = this.strQuery;
					return this.strQueryFieldSpecified;
				}
				break;
			case 5:
				if (fieldId == 15348795) {
					// A null blockQuery is reported as a new empty QueryBuilderBlock with false,
					// so callers always get an object back; the two list fields below follow the
					// same rule with empty lists.
					if ((this.blockQuery == null)) {
						fieldValue =  new  QueryBuilderBlock() ;
						return false;
					}
					fieldValue = this.blockQuery;
					return this.blockQueryFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 15320317) {
					if ((this.childEntities == null)) {
						fieldValue =  new  List< CrmArchiveChildEntity >() ;
						return false;
					}
					fieldValue = this.childEntities;
					return this.childEntitiesFieldSpecified;
				}else if (fieldId == 4468267) {
					if ((this.indexFields == null)) {
						fieldValue =  new  List< string >() ;
						return false;
					}
					fieldValue = this.indexFields;
					return this.indexFieldsFieldSpecified;
				}
				break;
			}
			// Ids not owned here go to the base class, including ids whose last digit matches a
			// case but whose full value does not.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each assignment goes through the public setter and so marks the field specified. A wrong
		/// value type throws InvalidCastException, and null for recordLimit throws
		/// NullReferenceException on unboxing.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch (fieldId % 10) {
			default:
				break;
			case 0:
				if (fieldId == 7731690) {
					this.recordLimit = ((int)(fieldValue));
					return;
				}
				break;
			case 1:
				if (fieldId == 10347491) {
					this.entity = ((string)(fieldValue));
					return;
				}
				break;
			case 3:
				if (fieldId == 11444503) {
					this.strQuery = ((byte[])(fieldValue));
					return;
				}
				break;
			case 5:
				if (fieldId == 15348795) {
					this.blockQuery = ((QueryBuilderBlock)(fieldValue));
					return;
				}
				break;
			case 7:
				if (fieldId == 15320317) {
					this.childEntities = ((List<CrmArchiveChildEntity>)(fieldValue));
					return;
				}else if (fieldId == 4468267) {
					this.indexFields = ((List<string>)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// No map fields are declared here, so every call passes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch (fieldId % 10) {
			default:
				break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only childEntities gets a fresh element. indexFields is also a list but returns null, as
		/// does any other id, and the base class is never consulted.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			case 7:
				if (fieldId == 15320317) {
					return  new  CrmArchiveChildEntity() ;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// With no map fields, this and getMapValueInstance always return null.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			}
			return null;
		}

		/// <summary>
		/// Names match case-sensitively and map to the same ids the other lookups use; unknown
		/// names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "blockQuery":
					return 15348795;
				case "childEntities":
					return 15320317;
				case "strQuery":
					return 11444503;
				case "entity":
					return 10347491;
				case "recordLimit":
					return 7731690;
				case "indexFields":
					return 4468267;
			}
			return base.getNameToFieldId(fieldName);
		}

		/// <summary>
		/// The fourth Fdef argument is true for the two list fields, childEntities and indexFields.
		/// indexFields is typed XString, while childEntities and blockQuery are typed XScalar.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			default:
				break;
			case 0:
				if (fieldId == 7731690) {
					return  new  Fdef ("recordLimit", PrimitiveType.XInt, 7731690, false, false);
				}
				break;
			case 1:
				if (fieldId == 10347491) {
					return  new  Fdef ("entity", PrimitiveType.XString, 10347491, false, false);
				}
				break;
			case 3:
				if (fieldId == 11444503) {
					return  new  Fdef ("strQuery", PrimitiveType.XByteArray, 11444503, false, false);
				}
				break;
			case 5:
				if (fieldId == 15348795) {
					return  new  Fdef ("blockQuery", PrimitiveType.XScalar, 15348795, false, false);
				}
				break;
			case 7:
				if (fieldId == 15320317) {
					return  new  Fdef ("childEntities", PrimitiveType.XScalar, 15320317, true, false);
				}else if (fieldId == 4468267) {
					return  new  Fdef ("indexFields", PrimitiveType.XString, 4468267, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields() {
			// The order here differs from the property declarations. Each appended entry must
			// equal what getFieldDef returns for that id.
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add( new  Fdef ("strQuery", PrimitiveType.XByteArray, 11444503, false, false));
			allFields.Add( new  Fdef ("entity", PrimitiveType.XString, 10347491, false, false));
			allFields.Add( new  Fdef ("recordLimit", PrimitiveType.XInt, 7731690, false, false));
			allFields.Add( new  Fdef ("blockQuery", PrimitiveType.XScalar, 15348795, false, false));
			allFields.Add( new  Fdef ("childEntities", PrimitiveType.XScalar, 15320317, true, false));
			allFields.Add( new  Fdef ("indexFields", PrimitiveType.XString, 4468267, true, false));
			return allFields;
		}

		/// <summary>
		/// Rebuilds, per id, the attributes declared on the matching property. A known id asked for
		/// a kind its property lacks returns null, while unknown ids go to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			default:
				break;
			case 0:
				if (fieldId == 7731690) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return  new  XmlAttributeAttribute ();
						case AttributeEnum.Proto:
							return  new  ProtoMember (7731690);
						default:
							return null;
					}
				}
				break;
			case 1:
				if (fieldId == 10347491) {
					switch (attributeName) {
						case AttributeEnum.Text:
							return  new  TextAttribute () { text = "Name of the entity or object" };
						case AttributeEnum.XmlAttribute:
							return  new  XmlAttributeAttribute ();
						case AttributeEnum.Proto:
							return  new  ProtoMember (10347491);
						default:
							return null;
					}
				}
				break;
			case 3:
				if (fieldId == 11444503) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return  new  XmlAttributeAttribute ();
						case AttributeEnum.Proto:
							return  new  ProtoMember (11444503);
						default:
							return null;
					}
				}
				break;
			case 5:
				if (fieldId == 15348795) {
					switch (attributeName) {
						// Like the attribute on the property, this element attribute carries no
						// name, so XmlSerializer uses the member name blockQuery.
						case AttributeEnum.ExtendedField:
							return  new  XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.Proto:
							return  new  ProtoMember (15348795);
						default:
							return null;
					}
				}
				break;
			case 7:
				if (fieldId == 15320317) {
					switch (attributeName) {
						case AttributeEnum.ExtendedField:
							return  new  XmlElementAttribute ("childEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ExtendedList:
							return  new  ListAttribute ("AppMsg.CrmArchiveChildEntity");
						case AttributeEnum.Proto:
							return  new  ProtoMember (15320317);
						default:
							return null;
					}
				}else if (fieldId == 4468267) {
					switch (attributeName) {
						case AttributeEnum.Text:
							return  new  TextAttribute () { text = "Custom index fields" };
						case AttributeEnum.ExtendedField:
							return  new  XmlElementAttribute ("indexFields") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case AttributeEnum.ExtendedList:
							return  new  ListAttribute ("String");
						case AttributeEnum.LocaleMsg:
							return  new  LocaleMsgAttribute () { messageId = 36319060L };
						case AttributeEnum.Proto:
							return  new  ProtoMember (4468267);
						default:
							return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; any other kind returns null without
		/// consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)  {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return  new  ProtoContract ();
				case AttributeEnum.ProtoClass:
					return  new  ProtoClass (510065577);
				case AttributeEnum.Serializable:
					return  new  System.SerializableAttribute ();
				case AttributeEnum.ExtendedClass:
					return  new  XmlRootAttribute ("App_CrmArchiveRootEntity") { Namespace = "", IsNullable = false };
			}
			return null ;
		}
	}

}
