/*
 * Defines two message classes whose values can be reached as typed properties or through a numeric
 * field-id interface inherited from ProcessingInfoBase, which generic code can use to read, write
 * and describe fields by id. Every property setter also raises a private "specified" flag, and
 * getFieldValue returns that flag, so callers can tell an assigned field from one still holding
 * its initial value. Lookups by id first switch on the id's last decimal digit and then compare
 * the full id; an id not matched here is passed to the base class. Each field's name, id, type and
 * attributes are repeated across several methods and must agree everywhere.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
	/// <summary>
	/// TableConfiguration carries per-table settings: three Boolean flags, a table name and parent
	/// table name, and lists of key columns and foreign-key constraints. The number 519455720
	/// appears in the ProtoClass attribute, getClassDef and getClassAttribute and must be the same
	/// in all three.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(519455720)]
	[System.Xml.Serialization.XmlRootAttribute("App_TableConfiguration",Namespace="",IsNullable=false)]
	public class TableConfiguration : ProcessingInfoBase {
		/// <summary>
		/// Starts false, which matches its DefaultValue attribute, so an unassigned instance and
		/// one explicitly set to false hold the same value and differ only in
		/// drivingFieldSpecified.
		/// </summary>
		private System.Boolean drivingField = false;
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[LocaleMsg(messageId = 36310763)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7764935)]
		public System.Boolean driving {
			get {
				return this.drivingField;
			}
			// Any assignment, even of false, marks the field as specified; nothing in this class
			// ever clears the flag again.
			set {
				this.drivingField = value;
				this.drivingFieldSpecified=true;
			}
		}
		/// <summary>
		/// Records whether driving has been assigned; read through isdrivingSet and returned by
		/// getFieldValue.
		/// </summary>
		private bool drivingFieldSpecified = false;
		public bool isdrivingSet {
			get {
				return this.drivingFieldSpecified;
			}
			// The setter is empty, so writing isdrivingSet has no effect; the flag can only become
			// true through the driving setter.
			set {
			}
		}
		/// <summary>
		/// Same pattern as drivingField: false by default, with isParentFieldSpecified telling an
		/// explicit false apart from an unassigned one.
		/// </summary>
		private System.Boolean isParentField = false;
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[LocaleMsg(messageId = 36310764)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14154356)]
		public System.Boolean isParent {
			get {
				return this.isParentField;
			}
			set {
				this.isParentField = value;
				this.isParentFieldSpecified=true;
			}
		}
		private bool isParentFieldSpecified = false;
		public bool isisParentSet {
			get {
				return this.isParentFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Starts null rather than as an empty list; getFieldValue hands callers a fresh empty list
		/// while it is null.
		/// </summary>
		private List<AppMsg.TableColumn> primaryKeyColumnsField;
		[System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310767)]
		[ProtoMember(5457952)]
		[XmlManagedMsg.ListAttribute("AppMsg.TableColumn")]
		public List<AppMsg.TableColumn> primaryKeyColumns {
			get {
				return this.primaryKeyColumnsField;
			}
			// Assigning null still marks the list as specified, yet getFieldValue reports false
			// while it is null, because its null check runs before the flag is read.
			set {
				this.primaryKeyColumnsField = value;
				this.primaryKeyColumnsFieldSpecified=true;
			}
		}
		private bool primaryKeyColumnsFieldSpecified = false;
		public bool isprimaryKeyColumnsSet {
			get {
				return this.primaryKeyColumnsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// No DefaultValue attribute is declared for the string fields, so an unassigned
		/// parentTable is simply null.
		/// </summary>
		private System.String parentTableField;
		[LocaleMsg(messageId = 36310766)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14622020)]
		public System.String parentTable {
			get {
				return this.parentTableField;
			}
			set {
				this.parentTableField = value;
				this.parentTableFieldSpecified=true;
			}
		}
		private bool parentTableFieldSpecified = false;
		public bool isparentTableSet {
			get {
				return this.parentTableFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Like primaryKeyColumnsField, starts null and is treated by getFieldValue as an empty,
		/// unset list until assigned a non-null list.
		/// </summary>
		private List<AppMsg.FKTableConstraint> fkConstraintsField;
		[System.Xml.Serialization.XmlElementAttribute("fkConstraints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310768)]
		[ProtoMember(1705009)]
		[XmlManagedMsg.ListAttribute("AppMsg.FKTableConstraint")]
		public List<AppMsg.FKTableConstraint> fkConstraints {
			get {
				return this.fkConstraintsField;
			}
			set {
				this.fkConstraintsField = value;
				this.fkConstraintsFieldSpecified=true;
			}
		}
		private bool fkConstraintsFieldSpecified = false;
		public bool isfkConstraintsSet {
			get {
				return this.fkConstraintsFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Third Boolean flag, false by default; its id 9216530 shares the last digit 0 with
		/// parentTable, so id dispatch must compare both exactly.
		/// </summary>
		private System.Boolean isChildField = false;
		[XmlManagedMsg.DefaultValueAttribute(defaultValue=false)]
		[LocaleMsg(messageId = 36310765)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(9216530)]
		public System.Boolean isChild {
			get {
				return this.isChildField;
			}
			set {
				this.isChildField = value;
				this.isChildFieldSpecified=true;
			}
		}
		private bool isChildFieldSpecified = false;
		public bool isisChildSet {
			get {
				return this.isChildFieldSpecified;
			}
			set {
			}
		}
		private System.String tableNameField;
		[LocaleMsg(messageId = 36310762)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(7771001)]
		public System.String tableName {
			get {
				return this.tableNameField;
			}
			set {
				this.tableNameField = value;
				this.tableNameFieldSpecified=true;
			}
		}
		private bool tableNameFieldSpecified = false;
		public bool istableNameSet {
			get {
				return this.tableNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Returns the class descriptor: simple name, namespace and the same id used in the
		/// ProtoClass attribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("TableConfiguration", "AppMsg", 519455720);
		}
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether it was set. For example 9216530
		/// % 10 is 0, so it enters case 0, fails the 14622020 test and returns isChild with
		/// isChildFieldSpecified. Ids whose last digit has no case, or that match no id within
		/// their case, reach base.getFieldValue; a negative id gives a negative remainder in C# and
		/// so also goes to the base.
		/// </summary>
		public override Boolean getFieldValue (Int32 fieldId, ref Object fieldValue) {
			// Grouping by last digit cuts the number of comparisons; since two ids can share a
			// digit, as 14622020 and 9216530 do, each case still tests the exact id.
			switch (fieldId % 10) {
				case 0:
					//fieldId== 14622020 || 9216530
					if (fieldId==14622020) {
						fieldValue = this.parentTable;
						return this.parentTableFieldSpecified;
					}
					//fieldId== 9216530 || 14622020
					if (fieldId==9216530) {
						fieldValue = this.isChild;
						return this.isChildFieldSpecified;
					}
					break;
				case 1:
					//fieldId== 7771001
					if (fieldId==7771001) {
						fieldValue = this.tableName;
						return this.tableNameFieldSpecified;
					}
					break;
				case 2:
					//fieldId== 5457952
					if (fieldId==5457952) {
						// A null list comes back as a new empty list with false, so callers never
						// get null here; that empty list is not stored, so anything added to it
						// does not reach this object.
						if (this.primaryKeyColumns == null) {
							fieldValue= new List<AppMsg.TableColumn>();
							return false;
						}
						else {
							fieldValue = this.primaryKeyColumns;
							return this.primaryKeyColumnsFieldSpecified;
						}
					}
					break;
				case 5:
					//fieldId== 7764935
					if (fieldId==7764935) {
						fieldValue = this.driving;
						return this.drivingFieldSpecified;
					}
					break;
				case 6:
					//fieldId== 14154356
					if (fieldId==14154356) {
						fieldValue = this.isParent;
						return this.isParentFieldSpecified;
					}
					break;
				case 9:
					//fieldId== 1705009
					if (fieldId==1705009) {
						if (this.fkConstraints == null) {
							fieldValue= new List<AppMsg.FKTableConstraint>();
							return false;
						}
						else {
							fieldValue = this.fkConstraints;
							return this.fkConstraintsFieldSpecified;
						}
					}
					break;
			}
			// Reached after a break from a case whose exact id did not match, or when the last
			// digit has no case at all.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes a field by id by casting fieldValue and assigning through the property, so the
		/// specified flag is raised as with a direct assignment. A value of the wrong type throws
		/// InvalidCastException; null for a Boolean field throws on unboxing, while null for a
		/// string or list is stored and counted as specified. Unmatched ids go to
		/// base.setFieldValue.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					//fieldId== 14622020 || 9216530
					if (fieldId==14622020) {
						this.parentTable =(String)fieldValue;
						return;
					}
					//fieldId== 9216530 || 14622020
					if (fieldId==9216530) {
						this.isChild =(Boolean)fieldValue;
						return;
					}
					break;
				case 1:
					//fieldId== 7771001
					if (fieldId==7771001) {
						this.tableName =(String)fieldValue;
						return;
					}
					break;
				case 2:
					//fieldId== 5457952
					if (fieldId==5457952) {
						this.primaryKeyColumns =(List<AppMsg.TableColumn>)fieldValue;
						return;
					}
					break;
				case 5:
					//fieldId== 7764935
					if (fieldId==7764935) {
						this.driving =(Boolean)fieldValue;
						return;
					}
					break;
				case 6:
					//fieldId== 14154356
					if (fieldId==14154356) {
						this.isParent =(Boolean)fieldValue;
						return;
					}
					break;
				case 9:
					//fieldId== 1705009
					if (fieldId==1705009) {
						this.fkConstraints =(List<AppMsg.FKTableConstraint>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every map entry is forwarded to the base class
		/// unchanged.
		/// </summary>
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			Int32 tempVariableLast = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Supplies a new, empty element object for a list field so a reader can fill it before
		/// adding it: TableColumn for 5457952 and FKTableConstraint for 1705009.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
				case 2:
					//fieldId== 5457952
					if (fieldId==5457952) {
						return new TableColumn();
					}
					break;
				case 9:
					//fieldId== 1705009
					if (fieldId==1705009) {
						return new FKTableConstraint();
					}
					break;
			}
			// Any other id returns null here without asking the base class.
			return null;
		}
		/// <summary>
		/// This class has no map fields, so no key instance is created for any id.
		/// </summary>
		public override Object getMapKeyInstance(Int32 fieldId) {
			Int32 tempVariableLast = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Likewise no map value instance is created for any id.
		/// </summary>
		public override Object getMapValueInstance(Int32 fieldId) {
			Int32 tempVariableLast = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Maps a property name to the id used by the other methods; matching is case-sensitive,
		/// and unknown names go to the base class.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "driving":
					return 7764935;
				case "isParent":
					return 14154356;
				case "primaryKeyColumns":
					return 5457952;
				case "parentTable":
					return 14622020;
				case "fkConstraints":
					return 1705009;
				case "isChild":
					return 9216530;
				case "tableName":
					return 7771001;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Describes one field by id, with the same last-digit dispatch as getFieldValue. The
		/// fourth Fdef argument is true only for the two list fields, which carry
		/// PrimitiveType.kClass as their type.
		/// </summary>
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 0:
					//fieldId== 14622020 || 9216530
					if (fieldId==14622020) {
						return new Fdef("parentTable", PrimitiveType.kString, 14622020, false, false);
					}
					//fieldId== 9216530 || 14622020
					if (fieldId==9216530) {
						return new Fdef("isChild", PrimitiveType.kBool, 9216530, false, false);
					}
					break;
				case 1:
					//fieldId== 7771001
					if (fieldId==7771001) {
						return new Fdef("tableName", PrimitiveType.kString, 7771001, false, false);
					}
					break;
				case 2:
					//fieldId== 5457952
					if (fieldId==5457952) {
						return new Fdef("primaryKeyColumns", PrimitiveType.kClass, 5457952, true, false);
					}
					break;
				case 5:
					//fieldId== 7764935
					if (fieldId==7764935) {
						return new Fdef("driving", PrimitiveType.kBool, 7764935, false, false);
					}
					break;
				case 6:
					//fieldId== 14154356
					if (fieldId==14154356) {
						return new Fdef("isParent", PrimitiveType.kBool, 14154356, false, false);
					}
					break;
				case 9:
					//fieldId== 1705009
					if (fieldId==1705009) {
						return new Fdef("fkConstraints", PrimitiveType.kClass, 1705009, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's seven fields, so inherited
		/// fields come first. Each call builds new Fdef objects, whose values must match those in
		/// getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields() {
		    List<Fdef> retVal  = base.getAllFields();
			retVal.Add(new Fdef("driving", PrimitiveType.kBool, 7764935, false, false));
			retVal.Add(new Fdef("isParent", PrimitiveType.kBool, 14154356, false, false));
			retVal.Add(new Fdef("parentTable", PrimitiveType.kString, 14622020, false, false));
			retVal.Add(new Fdef("isChild", PrimitiveType.kBool, 9216530, false, false));
			retVal.Add(new Fdef("tableName", PrimitiveType.kString, 7771001, false, false));
			retVal.Add(new Fdef("primaryKeyColumns", PrimitiveType.kClass, 5457952, true, false));
			retVal.Add(new Fdef("fkConstraints", PrimitiveType.kClass, 1705009, true, false));
			return retVal;
		}
		/// <summary>
		/// Rebuilds on each call the attributes declared on a field's property. Within a matched
		/// field, an attribute kind not declared there returns null at once rather than falling
		/// back to the base; only unmatched ids reach base.getFieldAttribute.
		/// </summary>
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					//fieldId== 14622020 || 9216530
					if (fieldId==14622020) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310766};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14622020);
							default:
						 		return null;
						 }
					}
					//fieldId== 9216530 || 14622020
					if (fieldId==9216530) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							// DefaultValue is returned only for the Boolean fields; the string and
							// list fields return null for it.
							case AttributeEnum.DefaultValue:
								return new XmlManagedMsg.DefaultValueAttribute {defaultValue = false};
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310765};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9216530);
							default:
						 		return null;
						 }
					}
					break;
				case 1:
					//fieldId== 7771001
					if (fieldId==7771001) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310762};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7771001);
							default:
						 		return null;
						 }
					}
					break;
				case 2:
					//fieldId== 5457952
					if (fieldId==5457952) {
						switch(attributeName) {
							// List fields answer XmlElement with an explicit element name instead
							// of XmlAttribute, plus a List attribute naming the element type.
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("primaryKeyColumns") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.TableColumn");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310767};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5457952);
							default:
						 		return null;
						 }
					}
					break;
				case 5:
					//fieldId== 7764935
					if (fieldId==7764935) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new XmlManagedMsg.DefaultValueAttribute {defaultValue = false};
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310763};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(7764935);
							default:
						 		return null;
						 }
					}
					break;
				case 6:
					//fieldId== 14154356
					if (fieldId==14154356) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DefaultValue:
								return new XmlManagedMsg.DefaultValueAttribute {defaultValue = false};
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310764};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14154356);
							default:
						 		return null;
						 }
					}
					break;
				case 9:
					//fieldId== 1705009
					if (fieldId==1705009) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("fkConstraints") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("AppMsg.FKTableConstraint");
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310768};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(1705009);
							default:
						 		return null;
						 }
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns the four attributes declared on the class and null for any other kind, without
		/// consulting the base class.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(519455720);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_TableConfiguration") {Namespace="",IsNullable=false};
				default:
			 		return null;
			}
		}
	}
	/// <summary>
	/// GetDrivingTableSchemaReq is a request message built on the same scheme as
	/// TableConfiguration: a schema name and driving table name, three integer depth limits and a
	/// nested GenericEntity. Its getClassAttribute also names a stored procedure.
	/// </summary>
	[Serializable()]
	[ProtoContract]
	[ProtoClass(507641120)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaReq",Namespace="",IsNullable=false)]
	public class GetDrivingTableSchemaReq : ProcessingInfoBase {
		private System.String drivingTableNameField;
		[LocaleMsg(messageId = 36310793)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10717042)]
		public System.String drivingTableName {
			get {
				return this.drivingTableNameField;
			}
			set {
				this.drivingTableNameField = value;
				this.drivingTableNameFieldSpecified=true;
			}
		}
		private bool drivingTableNameFieldSpecified = false;
		public bool isdrivingTableNameSet {
			get {
				return this.drivingTableNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Int32 fields start at 0 and declare no DefaultValue, so an unset depth reads as 0 and
		/// only isaddParentsOfChildMaxDepthSet tells it apart from an explicit 0.
		/// </summary>
		private System.Int32 addParentsOfChildMaxDepthField;
		[LocaleMsg(messageId = 36310796)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3761692)]
		public System.Int32 addParentsOfChildMaxDepth {
			get {
				return this.addParentsOfChildMaxDepthField;
			}
			set {
				this.addParentsOfChildMaxDepthField = value;
				this.addParentsOfChildMaxDepthFieldSpecified=true;
			}
		}
		private bool addParentsOfChildMaxDepthFieldSpecified = false;
		public bool isaddParentsOfChildMaxDepthSet {
			get {
				return this.addParentsOfChildMaxDepthFieldSpecified;
			}
			set {
			}
		}
		private System.Int32 addChildTablesMaxDepthField;
		[LocaleMsg(messageId = 36310794)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11805471)]
		public System.Int32 addChildTablesMaxDepth {
			get {
				return this.addChildTablesMaxDepthField;
			}
			set {
				this.addChildTablesMaxDepthField = value;
				this.addChildTablesMaxDepthFieldSpecified=true;
			}
		}
		private bool addChildTablesMaxDepthFieldSpecified = false;
		public bool isaddChildTablesMaxDepthSet {
			get {
				return this.addChildTablesMaxDepthFieldSpecified;
			}
			set {
			}
		}
		private System.Int32 addDrivingTableParentMaxDepthField;
		[LocaleMsg(messageId = 36310795)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14289969)]
		public System.Int32 addDrivingTableParentMaxDepth {
			get {
				return this.addDrivingTableParentMaxDepthField;
			}
			set {
				this.addDrivingTableParentMaxDepthField = value;
				this.addDrivingTableParentMaxDepthFieldSpecified=true;
			}
		}
		private bool addDrivingTableParentMaxDepthFieldSpecified = false;
		public bool isaddDrivingTableParentMaxDepthSet {
			get {
				return this.addDrivingTableParentMaxDepthFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Plain string field, null until assigned, with its own specified flag like the others.
		/// </summary>
		private System.String schemaNameField;
		[LocaleMsg(messageId = 36310792)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4221900)]
		public System.String schemaName {
			get {
				return this.schemaNameField;
			}
			set {
				this.schemaNameField = value;
				this.schemaNameFieldSpecified=true;
			}
		}
		private bool schemaNameFieldSpecified = false;
		public bool isschemaNameSet {
			get {
				return this.schemaNameFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// Unlike the other fields, entity is a nested object and is serialized as an unqualified
		/// XML element named after the property rather than as an XML attribute.
		/// </summary>
		private CvEntitiesMsg.GenericEntity entityField;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId = 36310791)]
		[ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified=true;
			}
		}
		private bool entityFieldSpecified = false;
		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		/// <summary>
		/// The id 507641120 here must match the ProtoClass attribute and getClassAttribute.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("GetDrivingTableSchemaReq", "AppMsg", 507641120);
		}
		/// <summary>
		/// Same scheme as TableConfiguration.getFieldValue. Two pairs share a last digit here:
		/// 11805471 and 10347491 both give 1, and 10717042 and 3761692 both give 2, so those cases
		/// test two exact ids in turn.
		/// </summary>
		public override Boolean getFieldValue (Int32 fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					//fieldId== 4221900
					if (fieldId==4221900) {
						fieldValue = this.schemaName;
						return this.schemaNameFieldSpecified;
					}
					break;
				case 1:
					//fieldId== 11805471
					if (fieldId==11805471) {
						fieldValue = this.addChildTablesMaxDepth;
						return this.addChildTablesMaxDepthFieldSpecified;
					}
					//fieldId== 10347491
					if (fieldId==10347491) {
						// When entity is null a new GenericEntity is returned with false; it is
						// not stored in entityField, so changes to it are not kept.
						if (this.entity == null) {
							fieldValue= new CvEntitiesMsg.GenericEntity();
							return false;
						}
						else {
							fieldValue = this.entity;
							return this.entityFieldSpecified;
						}
					}
					break;
				case 2:
					//fieldId== 10717042
					if (fieldId==10717042) {
						fieldValue = this.drivingTableName;
						return this.drivingTableNameFieldSpecified;
					}
					//fieldId== 3761692
					if (fieldId==3761692) {
						fieldValue = this.addParentsOfChildMaxDepth;
						return this.addParentsOfChildMaxDepthFieldSpecified;
					}
					break;
				case 9:
					//fieldId== 14289969
					if (fieldId==14289969) {
						fieldValue = this.addDrivingTableParentMaxDepth;
						return this.addDrivingTableParentMaxDepthFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Casting to Int32 unboxes, so the depth fields accept only a boxed Int32; a boxed long or
		/// short throws InvalidCastException even when its value would fit.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					//fieldId== 4221900
					if (fieldId==4221900) {
						this.schemaName =(String)fieldValue;
						return;
					}
					break;
				case 1:
					//fieldId== 11805471
					if (fieldId==11805471) {
						this.addChildTablesMaxDepth =(Int32)fieldValue;
						return;
					}
					//fieldId== 10347491
					if (fieldId==10347491) {
						this.entity =(CvEntitiesMsg.GenericEntity)fieldValue;
						return;
					}
					break;
				case 2:
					//fieldId== 10717042
					if (fieldId==10717042) {
						this.drivingTableName =(String)fieldValue;
						return;
					}
					//fieldId== 3761692
					if (fieldId==3761692) {
						this.addParentsOfChildMaxDepth =(Int32)fieldValue;
						return;
					}
					break;
				case 9:
					//fieldId== 14289969
					if (fieldId==14289969) {
						this.addDrivingTableParentMaxDepth =(Int32)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
			Int32 tempVariableLast = fieldId % 10;
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list fields, so null is returned for every id, without calling the
		/// base.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			Int32 tempVariableLast = fieldId % 10;
			return null;
		}
		public override Object getMapKeyInstance(Int32 fieldId) {
			Int32 tempVariableLast = fieldId % 10;
			return null;
		}
		public override Object getMapValueInstance(Int32 fieldId) {
			Int32 tempVariableLast = fieldId % 10;
			return null;
		}
		/// <summary>
		/// Unknown names go to base.getNameToFieldId, as in TableConfiguration.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
				case "drivingTableName":
					return 10717042;
				case "addParentsOfChildMaxDepth":
					return 3761692;
				case "addChildTablesMaxDepth":
					return 11805471;
				case "addDrivingTableParentMaxDepth":
					return 14289969;
				case "schemaName":
					return 4221900;
				case "entity":
					return 10347491;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		public override Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
				case 0:
					//fieldId== 4221900
					if (fieldId==4221900) {
						return new Fdef("schemaName", PrimitiveType.kString, 4221900, false, false);
					}
					break;
				case 1:
					//fieldId== 11805471
					if (fieldId==11805471) {
						return new Fdef("addChildTablesMaxDepth", PrimitiveType.kInt32, 11805471, false, false);
					}
					//fieldId== 10347491
					if (fieldId==10347491) {
						// entity shares PrimitiveType.kClass with TableConfiguration's list
						// fields, but its fourth argument is false, as for every other field of
						// this class.
						return new Fdef("entity", PrimitiveType.kClass, 10347491, false, false);
					}
					break;
				case 2:
					//fieldId== 10717042
					if (fieldId==10717042) {
						return new Fdef("drivingTableName", PrimitiveType.kString, 10717042, false, false);
					}
					//fieldId== 3761692
					if (fieldId==3761692) {
						return new Fdef("addParentsOfChildMaxDepth", PrimitiveType.kInt32, 3761692, false, false);
					}
					break;
				case 9:
					//fieldId== 14289969
					if (fieldId==14289969) {
						return new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.kInt32, 14289969, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends the six fields after the base class's fields, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
		    List<Fdef> retVal  = base.getAllFields();
			retVal.Add(new Fdef("drivingTableName", PrimitiveType.kString, 10717042, false, false));
			retVal.Add(new Fdef("addParentsOfChildMaxDepth", PrimitiveType.kInt32, 3761692, false, false));
			retVal.Add(new Fdef("addChildTablesMaxDepth", PrimitiveType.kInt32, 11805471, false, false));
			retVal.Add(new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.kInt32, 14289969, false, false));
			retVal.Add(new Fdef("schemaName", PrimitiveType.kString, 4221900, false, false));
			retVal.Add(new Fdef("entity", PrimitiveType.kClass, 10347491, false, false));
			return retVal;
		}
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					//fieldId== 4221900
					if (fieldId==4221900) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310792};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4221900);
							default:
						 		return null;
						 }
					}
					break;
				case 1:
					//fieldId== 11805471 || 10347491
					if (fieldId==11805471) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310794};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11805471);
							default:
						 		return null;
						 }
					}
					//fieldId== 10347491 || 11805471
					if (fieldId==10347491) {
						switch(attributeName) {
							case AttributeEnum.XmlElement:
								// No element name is passed, matching the property's own
								// XmlElement attribute, which also leaves the name to default to
								// the property name.
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310791};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10347491);
							default:
						 		return null;
						 }
					}
					break;
				case 2:
					//fieldId== 10717042 || 3761692
					if (fieldId==10717042) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310793};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10717042);
							default:
						 		return null;
						 }
					}
					//fieldId== 3761692 || 10717042
					if (fieldId==3761692) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310796};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3761692);
							default:
						 		return null;
						 }
					}
					break;
				case 9:
					//fieldId== 14289969
					if (fieldId==14289969) {
						switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute {messageId = 36310795};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(14289969);
							default:
						 		return null;
						 }
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Besides the four class attributes that TableConfiguration also returns, this answers
		/// StoredProcedure with the name given here; any other kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(507641120);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaReq") {Namespace="",IsNullable=false};
				case AttributeEnum.StoredProcedure:
					return new StoredProcedureAttribute {name = "DbArchiveGetDrivingTableSchema"};
				default:
			 		return null;
			}
		}
	}
}
