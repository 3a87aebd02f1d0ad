/*
 * Defines a serialisable record message: an id, names, a workload region, an entity type, a GUID,
 * three nested objects and a tag list. Every property setter stores its value and raises a
 * matching presence flag, and the isXSet properties report that flag. The reflection overrides let
 * generic code read, write and describe each member by a numeric field id. That id is the same
 * number given in the member's ProtoMember attribute. Most lookups first branch on the id's last
 * decimal digit and then match the exact id. Ids, names and attributes not handled here are passed
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization.Advanced;
using System.Xml;
using XmlManagedMsg;

namespace CvEntitiesMsg {
		// ProtoContract; Class name: CvEntities_RecordEntity ; Package name: CvEntitiesMsg
		[System.Serializable]
		[XmlManagedMsg.ProtoContract]
		[XmlManagedMsg.ProtoClass(309088180)]
		[System.Xml.Serialization.XmlRootAttribute("CvEntities_RecordEntity", Namespace = "", IsNullable = false)]
		public class RecordEntity : ProcessingInfoBase {
				#region Fields
				/// <summary>
				/// Assigning recordId through this property also marks it as present. This includes
				/// assigning 0. getFieldValue returns that mark, so a record whose id was never
				/// assigned reads as unset, not as id 0.
				/// </summary>
				[XmlManagedMsg.Suppress]
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsg(messageId = 1761608511L)]
				[XmlManagedMsg.ProtoMember(6071628L)]
				public int recordId {
						get {
								return this.recordIdField;
						}
						// Storing the value and raising the flag together is what keeps the value
						// and its presence in step. Writing to recordIdField directly would leave
						// the field reading as unset.
						set {
								this.recordIdField = value;
								this.recordIdFieldSpecified = true;
						}
				}
				
				/// <summary>
				/// Reports only whether recordId has been assigned since construction; nothing here
				/// clears the flag again.
				/// </summary>
				public bool isrecordIdSet {
					get { return recordIdFieldSpecified; }
					// Assigning to this property is accepted and discarded, so the presence flag
					// can only be raised by assigning recordId itself.
					set {} 
				}
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(14146502L)]
				public int workloadRegionId {
						get {
								return this.workloadRegionIdField;
						}
						// Raises the presence flag on every assignment, including a repeated one
						// with the same value.
						set {
								this.workloadRegionIdField = value;
								this.workloadRegionIdFieldSpecified = true;
						}
				}
				
				public bool isworkloadRegionIdSet {
					get { return workloadRegionIdFieldSpecified; }
					set {} 
				}
				/// <summary>
				/// Its backing field starts as RECORD_ENTITY, but the presence flag starts false. A
				/// new instance therefore returns RECORD_ENTITY from this getter while
				/// getFieldValue reports the field as unset.
				/// </summary>
				[XmlManagedMsg.Suppress]
				[XmlManagedMsg.CommandParam(useDefault=true)]
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.DefaultValue(defaultValue=EntityType.RECORD_ENTITY)]
				[XmlManagedMsg.LocaleMsg(messageId = 1761608513L)]
				[XmlManagedMsg.ProtoMember(12041062L)]
				public EntityType _type_ {
						get {
								return this._type_Field;
						}
						set {
								this._type_Field = value;
								this._type_FieldSpecified = true;
						}
				}
				
				public bool is_type_Set {
					get { return _type_FieldSpecified; }
					set {} 
				}
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(16304203L)]
				public string newName {
						get {
								return this.newNameField;
						}
						// Assigning null still raises the presence flag, so getFieldValue then
						// returns null together with true.
						set {
								this.newNameField = value;
								this.newNameFieldSpecified = true;
						}
				}
				
				public bool isnewNameSet {
					get { return newNameFieldSpecified; }
					set {} 
				}
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.LocaleMsg(messageId = 1761608512L)]
				[XmlManagedMsg.ProtoMember(13290108L)]
				public string recordName {
						get {
								return this.recordNameField;
						}
						set {
								this.recordNameField = value;
								this.recordNameFieldSpecified = true;
						}
				}
				
				public bool isrecordNameSet {
					get { return recordNameFieldSpecified; }
					set {} 
				}
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(9835313L)]
				public EntityBaseInfo entityInfo {
						get {
								return this.entityInfoField;
						}
						// Assigning null raises the flag. getFieldValue still reports the field as
						// unset while the value is null, because its null check runs before the
						// flag is read.
						set {
								this.entityInfoField = value;
								this.entityInfoFieldSpecified = true;
						}
				}
				
				public bool isentityInfoSet {
					get { return entityInfoFieldSpecified; }
					set {} 
				}
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(13627015L)]
				public EntityFlags flags {
						get {
								return this.flagsField;
						}
						set {
								this.flagsField = value;
								this.flagsFieldSpecified = true;
						}
				}
				
				public bool isflagsSet {
					get { return flagsFieldSpecified; }
					set {} 
				}
				/// <summary>
				/// The same value-plus-flag pattern holds here. The extra Sensitive and Suppress
				/// markers are repeated for this id by getFieldAttribute.
				/// </summary>
				[XmlManagedMsg.Sensitive]
				[XmlManagedMsg.Suppress]
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(2199177L)]
				public string GUID {
						get {
								return this.GUIDField;
						}
						set {
								this.GUIDField = value;
								this.GUIDFieldSpecified = true;
						}
				}
				
				public bool isGUIDSet {
					get { return GUIDFieldSpecified; }
					set {} 
				}
				[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.ProtoMember(12311315L)]
				public GlobalConfigInfo globalConfigInfo {
						get {
								return this.globalConfigInfoField;
						}
						set {
								this.globalConfigInfoField = value;
								this.globalConfigInfoFieldSpecified = true;
						}
				}
				
				public bool isglobalConfigInfoSet {
					get { return globalConfigInfoFieldSpecified; }
					set {} 
				}
				[System.Xml.Serialization.XmlAttributeAttribute()]
				[XmlManagedMsg.ProtoMember(4872226L)]
				public string workloadRegionDisplayName {
						get {
								return this.workloadRegionDisplayNameField;
						}
						set {
								this.workloadRegionDisplayNameField = value;
								this.workloadRegionDisplayNameFieldSpecified = true;
						}
				}
				
				public bool isworkloadRegionDisplayNameSet {
					get { return workloadRegionDisplayNameFieldSpecified; }
					set {} 
				}
				/// <summary>
				/// The list reference is stored as given, so later changes made through that
				/// reference show up in this object. A null list can be assigned and still marks
				/// the field as present.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
				[XmlManagedMsg.List("CvEntitiesMsg.Tag")]
				[XmlManagedMsg.ProtoMember(3552281L)]
				public List<Tag> tags {
					get {
						return tagsField;
					}
					set {
						this.tagsField = value;
						tagsFieldSpecified = true;						
					}
				}
					/// <summary>
					/// As with the other isXSet properties, the setter ignores its value.
					/// </summary>
					public bool istagsSet {
					get { return this.tagsFieldSpecified; }
					set {} 
				}
				#endregion ; 

				#region Implementation of XmlManagedMsg.ManagedMsg
				 /// <summary>
				 /// Returns the class name, package and the numeric class id 309088180, which is
				 /// the same number as the ProtoClass attribute and getClassAttribute.
				 /// </summary>
				 public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("RecordEntity", "CvEntitiesMsg", 309088180);
		}
		#endregion


		#region Implementation of XmlManagedMsg.Reflect

				/// <summary>
				/// Looks up a field by id and writes its current value into fieldValue. The return
				/// value is the field's presence flag. Branching on fieldId % 10 first narrows the
				/// search to at most two ids. For example, 14146502 % 10 = 2 selects the branch
				/// holding workloadRegionId and _type_.
				/// </summary>
				public override bool getFieldValue(int fieldId, ref object fieldValue) {
						// C# % keeps the sign of the dividend, so a negative id gives a negative
						// remainder. No case matches it, and the id goes straight to the base
						// class.
						int _discr_ = fieldId % 10;
						switch (_discr_) {
							case 1: {
								switch (fieldId) {
									case 3552281: {
										// When the list is null, the caller gets a new empty list
										// and false, not null. The stored field itself is left
										// null.
										if (tags == null) {
												fieldValue = new List<Tag>();
												return false;
										}
										// A non-null list is returned by reference, so the caller
										// and this object share it.
										fieldValue = tags;
										return tagsFieldSpecified;										
									}	
								}
							}
							// Reached only when the remainder matched but the exact id did not.
							// The lookup then continues in the base class.
							break;
							case 2: {
								switch (fieldId) {
									case 14146502: {
										// Value-typed and string fields are returned as they are
										// stored. An int that was never assigned comes back as 0
										// with false.
										fieldValue = workloadRegionId;
										return workloadRegionIdFieldSpecified;										
									}	
									case 12041062: {
										fieldValue = _type_;
										return _type_FieldSpecified;										
									}	
								}
							}
							break;
							case 3: {
								switch (fieldId) {
									case 16304203: {
										fieldValue = newName;
										return newNameFieldSpecified;										
									}	
									case 9835313: {
										// The three nested-object fields follow the same rule as
										// the tag list. A null value yields a fresh default
										// instance and false, whatever the presence flag says.
										if (entityInfo == null) {
												fieldValue = new EntityBaseInfo();
												return false;
										}
										fieldValue = entityInfo;
										return entityInfoFieldSpecified;										
									}	
								}
							}
							break;
							case 5: {
								switch (fieldId) {
									case 13627015: {
										if (flags == null) {
												fieldValue = new EntityFlags();
												return false;
										}
										fieldValue = flags;
										return flagsFieldSpecified;										
									}	
									case 12311315: {
										if (globalConfigInfo == null) {
												fieldValue = new GlobalConfigInfo();
												return false;
										}
										fieldValue = globalConfigInfo;
										return globalConfigInfoFieldSpecified;										
									}	
								}
							}
							break;
							case 6: {
								switch (fieldId) {
									case 4872226: {
										fieldValue = workloadRegionDisplayName;
										return workloadRegionDisplayNameFieldSpecified;										
									}	
								}
							}
							break;
							case 7: {
								switch (fieldId) {
									case 2199177: {
										fieldValue = GUID;
										return GUIDFieldSpecified;										
									}	
								}
							}
							break;
							case 8: {
								switch (fieldId) {
									case 6071628: {
										fieldValue = recordId;
										return recordIdFieldSpecified;										
									}	
									case 13290108: {
										fieldValue = recordName;
										return recordNameFieldSpecified;										
									}	
								}
							}
							break;
						}
						// Ids not declared in this class, such as those of ProcessingInfoBase, are
						// answered by the base implementation.
						return base.getFieldValue(fieldId, ref fieldValue);
						
				}
				
				/// <summary>
				/// Writes a field by id through its public property, so the presence flag is raised
				/// exactly as a direct assignment would. Dispatch uses the same last-digit scheme
				/// as getFieldValue.
				/// </summary>
				public override void setFieldValue(int fieldId, object fieldValue)  {
						// For example, 2199177 % 10 = 7 selects the branch holding only GUID.
						int _discr_ = fieldId % 10;
						switch (_discr_) {
							case 1: {
								switch (fieldId) {
									case 3552281: {
										// A direct cast: a value of any other type throws
										// InvalidCastException, and null is stored as a null list.
										tags = (List<Tag>)fieldValue;
										return;
									}
								}
							}
							break;
							case 2: {
								switch (fieldId) {
									case 14146502: {
										// Unboxing with (int) throws NullReferenceException for
										// null and InvalidCastException for a boxed value of
										// another type, such as a long.
										workloadRegionId = (int)fieldValue;
										return;
									}
									case 12041062: {
										// The value must be a boxed EntityType or a boxed int. An
										// int outside the enum's names is still accepted by the
										// cast.
										_type_ = (EntityType)fieldValue;
										return;
									}
								}
							}
							break;
							case 3: {
								switch (fieldId) {
									case 16304203: {
										newName = (string)fieldValue;
										return;
									}
									case 9835313: {
										entityInfo = (EntityBaseInfo)fieldValue;
										return;
									}
								}
							}
							break;
							case 5: {
								switch (fieldId) {
									case 13627015: {
										flags = (EntityFlags)fieldValue;
										return;
									}
									case 12311315: {
										globalConfigInfo = (GlobalConfigInfo)fieldValue;
										return;
									}
								}
							}
							break;
							case 6: {
								switch (fieldId) {
									case 4872226: {
										workloadRegionDisplayName = (string)fieldValue;
										return;
									}
								}
							}
							break;
							case 7: {
								switch (fieldId) {
									case 2199177: {
										GUID = (string)fieldValue;
										return;
									}
								}
							}
							break;
							case 8: {
								switch (fieldId) {
									case 6071628: {
										recordId = (int)fieldValue;
										return;
									}
									case 13290108: {
										recordName = (string)fieldValue;
										return;
									}
								}
							}
							break;
						}
						// Unmatched ids are written by the base class, which decides what happens
						// with an id it does not know.
						base.setFieldValue(fieldId, fieldValue);
				}
				
				/// <summary>
				/// The switch has no cases, because no field of this class is a map. Every call is
				/// handed to the base class unchanged.
				/// </summary>
				public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
						int _discr_ = fieldId % 10;
						switch (_discr_) {

						}
						base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				}
				
				/// <summary>
				/// Supplies a new, empty element object for list fields so a reader can fill it in
				/// and add it. Only tags is a list here, so id 3552281 (remainder 1) yields a new
				/// Tag.
				/// </summary>
				public override Object getElementInstance(int fieldId) {
						int _discr_ = fieldId % 10;
					switch (_discr_) {
							case 1: {
								switch (fieldId) {
									case 3552281: {
										return new Tag();										
									}	
								}
							}
							break;
						}
						// Every other id gets null here and is not passed on to the base class,
						// unlike the other lookups.
						return null;
				}
				
				/// <summary>
				/// No map fields exist here, so every id yields null without consulting the base
				/// class.
				/// </summary>
				public override Object getMapKeyInstance(int fieldId) {
						int _discr_ = fieldId % 10;
						switch (_discr_) {
						}
						return null;
				}
				
				/// <summary>
				/// Same as getMapKeyInstance: always null, base class not consulted.
				/// </summary>
				public override Object getMapValueInstance(int fieldId) {
						int _discr_ = fieldId % 10;
						switch (_discr_) {
						}
						return null;
				}
				
				/// <summary>
				/// Maps a member name to its field id. The string switch is case-sensitive, so
				/// "recordid" does not match "recordId" and falls through to the base class.
				/// </summary>
				public override int getNameToFieldId(string fieldName) {
						switch (fieldName) {
							case "recordId": {
								return 6071628;
							}
							case "workloadRegionId": {
								return 14146502;
							}
							case "_type_": {
								return 12041062;
							}
							case "newName": {
								return 16304203;
							}
							case "recordName": {
								return 13290108;
							}
							case "entityInfo": {
								return 9835313;
							}
							case "flags": {
								return 13627015;
							}
							case "GUID": {
								return 2199177;
							}
							case "globalConfigInfo": {
								return 12311315;
							}
							case "workloadRegionDisplayName": {
								return 4872226;
							}
							case "tags": {
								return 3552281;
							}
						}
						// Names not listed above, including those of ProcessingInfoBase members,
						// are resolved by the base class.
						return base.getNameToFieldId(fieldName);
				}
				
				/// <summary>
				/// Builds a new Fdef describing one field: its name, primitive kind, id and two
				/// flags. It is dispatched the same way as getFieldValue.
				/// </summary>
				public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
						int _discr_ = fieldId % 10;
						switch (_discr_) {
							case 1: {
								switch (fieldId) {
									case 3552281: {
										// tags is the only field built with the fourth argument
										// true, matching its List attribute.
										return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false);	
									}
								}
							}
							break;
							case 2: {
								switch (fieldId) {
									case 14146502: {
										return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false);	
									}
									case 12041062: {
										// _type_ is the only field built with the fifth argument
										// true. It is also the only one with
										// CommandParam(useDefault = true) and a DefaultValue.
										return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true);	
									}
								}
							}
							break;
							case 3: {
								switch (fieldId) {
									case 16304203: {
										return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false);	
									}
									case 9835313: {
										return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);	
									}
								}
							}
							break;
							case 5: {
								switch (fieldId) {
									case 13627015: {
										return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false);	
									}
									case 12311315: {
										return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);	
									}
								}
							}
							break;
							case 6: {
								switch (fieldId) {
									case 4872226: {
										return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false);	
									}
								}
							}
							break;
							case 7: {
								switch (fieldId) {
									case 2199177: {
										return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false);	
									}
								}
							}
							break;
							case 8: {
								switch (fieldId) {
									case 6071628: {
										return new XmlManagedMsg.Fdef("recordId", XmlManagedMsg.PrimitiveType.int_, 6071628, false, false);	
									}
									case 13290108: {
										return new XmlManagedMsg.Fdef("recordName", XmlManagedMsg.PrimitiveType.string_, 13290108, false, false);	
									}
								}
							}
							break;
						}
						// Ids outside this class are described by the base class.
						return base.getFieldDef(fieldId);
						
				}
				
				/// <summary>
				/// Returns the base class's field definitions followed by the eleven defined here.
				/// Each call creates new Fdef objects.
				/// </summary>
				public override List<Fdef> getAllFields() {
						// The returned list is extended in place. Whether that list is shared with
						// the base class is decided by the base implementation.
						List<Fdef> fields = base.getAllFields();
						// The order here groups int, enum and string fields before the object and
						// list fields. It is not id order and not the order the properties are
						// declared in.
						fields.Add(new Fdef("recordId", XmlManagedMsg.PrimitiveType.int_, 6071628, false, false));
						fields.Add(new Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.int_, 14146502, false, false));
						fields.Add(new Fdef("_type_", XmlManagedMsg.PrimitiveType.enum_, 12041062, false, true));
						fields.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.string_, 16304203, false, false));
						fields.Add(new Fdef("recordName", XmlManagedMsg.PrimitiveType.string_, 13290108, false, false));
						fields.Add(new Fdef("GUID", XmlManagedMsg.PrimitiveType.string_, 2199177, false, false));
						fields.Add(new Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.string_, 4872226, false, false));
						fields.Add(new Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
						fields.Add(new Fdef("flags", XmlManagedMsg.PrimitiveType.class_, 13627015, false, false));
						fields.Add(new Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false));
						// Appended last, so a caller reading the list sees the tag list after
						// every scalar and nested-object field.
						fields.Add(new Fdef("tags", XmlManagedMsg.PrimitiveType.class_, 3552281, true, false));
						return fields;
				}
				
				/// <summary>
				/// Returns one attribute, freshly created on each call, for a field id. The
				/// attributes repeat those on the property declarations above. This switch matches
				/// the full id directly, without the last-digit step.
				/// </summary>
				public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
						switch (fieldId) {
								case 3552281: {
										switch (attributeName) {
												// XmlElement -> XmlElementAttribute
												case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
													// XmlElement ; PROPERTY (XmlElement).Form -> XmlElementAttribute
													return new System.Xml.Serialization.XmlElementAttribute("tags") {
														Form = System.Xml.Schema.XmlSchemaForm.Unqualified
													};
												// List -> ListAttribute
												case XmlManagedMsg.AttributeEnum.ListAttribute:
													// The element type name is the string
													// "CvEntitiesMsg.Tag", the same text as the List
													// attribute on the property.
													return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
												// protomember -> protomember
												case XmlManagedMsg.AttributeEnum.ProtoMember:
													return new XmlManagedMsg.ProtoMember(3552281L);
												// For a known field, any attribute it does not carry
												// yields null here and is not looked up in the base
												// class.
												default:
													return null;
										}
									break;
								}
								case 14146502: {
										switch (attributeName) {
												// XmlAttribute -> XmlAttributeAttribute
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
													// XmlAttribute
													return new System.Xml.Serialization.XmlAttributeAttribute();
												// protomember -> protomember
												case XmlManagedMsg.AttributeEnum.ProtoMember:
													return new XmlManagedMsg.ProtoMember(14146502L);
												default:
													return null;
										}
									break;
								}
								// The DefaultValue case rebuilds its enum value with Enum.Parse
								// from the name RECORD_ENTITY, the same member the backing field
								// starts with. Enum.Parse throws ArgumentException if no member
								// has that name.
								case 12041062: {
										switch (attributeName) {
												// Suppress -> SuppressAttribute
												case XmlManagedMsg.AttributeEnum.SuppressAttribute:
													// Suppress
													return new XmlManagedMsg.SuppressAttribute();
												// CommandParam -> CommandParamAttribute
												case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
													// CommandParam ; PROPERTY (CommandParam).useDefault -> CommandParamAttribute
													return new XmlManagedMsg.CommandParamAttribute() {
														useDefault = true
													};
												// XmlAttribute -> XmlAttributeAttribute
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
													// XmlAttribute
													return new System.Xml.Serialization.XmlAttributeAttribute();
												// DefaultValue -> DefaultValueAttribute
												case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
													// DefaultValue ; PROPERTY (DefaultValue).defaultValue -> DefaultValueAttribute
													return new XmlManagedMsg.DefaultValueAttribute() {
														defaultValue = Enum.Parse(typeof(EntityType), "RECORD_ENTITY")
													};
												// LocaleMsg -> LocaleMsgAttribute
												case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
													// LocaleMsg ; PROPERTY (LocaleMsg).messageId -> LocaleMsgAttribute
													return new XmlManagedMsg.LocaleMsgAttribute() {
														messageId = 1761608513
													};
												// protomember -> protomember
												case XmlManagedMsg.AttributeEnum.ProtoMember:
													return new XmlManagedMsg.ProtoMember(12041062L);
												default:
													return null;
										}
									break;
								}
								case 16304203: {
										switch (attributeName) {
												// XmlAttribute -> XmlAttributeAttribute
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
													// XmlAttribute
													return new System.Xml.Serialization.XmlAttributeAttribute();
												// protomember -> protomember
												case XmlManagedMsg.AttributeEnum.ProtoMember:
													return new XmlManagedMsg.ProtoMember(16304203L);
												default:
													return null;
										}
									break;
								}
								case 9835313: {
										switch (attributeName) {
												// XmlElement -> XmlElementAttribute
												case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
													// XmlElement ; PROPERTY (XmlElement).Form -> XmlElementAttribute
													return new System.Xml.Serialization.XmlElementAttribute() {
														Form = System.Xml.Schema.XmlSchemaForm.Unqualified
													};
												// protomember -> protomember
												case XmlManagedMsg.AttributeEnum.ProtoMember:
													return new XmlManagedMsg.ProtoMember(9835313L);
												default:
													return null;
										}
									break;
								}
								case 13627015: {
										switch (attributeName) {
												// XmlElement -> XmlElementAttribute
												case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
													// XmlElement ; PROPERTY (XmlElement).Form -> XmlElementAttribute
													return new System.Xml.Serialization.XmlElementAttribute() {
														Form = System.Xml.Schema.XmlSchemaForm.Unqualified
													};
												// protomember -> protomember
												case XmlManagedMsg.AttributeEnum.ProtoMember:
													return new XmlManagedMsg.ProtoMember(13627015L);
												default:
													return null;
										}
									break;
								}
								case 12311315: {
										switch (attributeName) {
												// XmlElement -> XmlElementAttribute
												case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
													// XmlElement ; PROPERTY (XmlElement).Form -> XmlElementAttribute
													return new System.Xml.Serialization.XmlElementAttribute() {
														Form = System.Xml.Schema.XmlSchemaForm.Unqualified
													};
												// protomember -> protomember
												case XmlManagedMsg.AttributeEnum.ProtoMember:
													return new XmlManagedMsg.ProtoMember(12311315L);
												default:
													return null;
										}
									break;
								}
								case 4872226: {
										switch (attributeName) {
												// XmlAttribute -> XmlAttributeAttribute
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
													// XmlAttribute
													return new System.Xml.Serialization.XmlAttributeAttribute();
												// protomember -> protomember
												case XmlManagedMsg.AttributeEnum.ProtoMember:
													return new XmlManagedMsg.ProtoMember(4872226L);
												default:
													return null;
										}
									break;
								}
								// GUID is the only field here that returns a Sensitive attribute;
								// it also carries Suppress.
								case 2199177: {
										switch (attributeName) {
												// Sensitive -> SensitiveAttribute
												case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
													// Sensitive
													return new XmlManagedMsg.SensitiveAttribute();
												// Suppress -> SuppressAttribute
												case XmlManagedMsg.AttributeEnum.SuppressAttribute:
													// Suppress
													return new XmlManagedMsg.SuppressAttribute();
												// XmlAttribute -> XmlAttributeAttribute
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
													// XmlAttribute
													return new System.Xml.Serialization.XmlAttributeAttribute();
												// protomember -> protomember
												case XmlManagedMsg.AttributeEnum.ProtoMember:
													return new XmlManagedMsg.ProtoMember(2199177L);
												default:
													return null;
										}
									break;
								}
								// The messageId values for recordId, recordName and _type_ are
								// 1761608511, 1761608512 and 1761608513. They match the LocaleMsg
								// attributes on those properties.
								case 6071628: {
										switch (attributeName) {
												// Suppress -> SuppressAttribute
												case XmlManagedMsg.AttributeEnum.SuppressAttribute:
													// Suppress
													return new XmlManagedMsg.SuppressAttribute();
												// XmlAttribute -> XmlAttributeAttribute
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
													// XmlAttribute
													return new System.Xml.Serialization.XmlAttributeAttribute();
												// LocaleMsg -> LocaleMsgAttribute
												case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
													// LocaleMsg ; PROPERTY (LocaleMsg).messageId -> LocaleMsgAttribute
													return new XmlManagedMsg.LocaleMsgAttribute() {
														messageId = 1761608511
													};
												// protomember -> protomember
												case XmlManagedMsg.AttributeEnum.ProtoMember:
													return new XmlManagedMsg.ProtoMember(6071628L);
												default:
													return null;
										}
									break;
								}
								case 13290108: {
										switch (attributeName) {
												// XmlAttribute -> XmlAttributeAttribute
												case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
													// XmlAttribute
													return new System.Xml.Serialization.XmlAttributeAttribute();
												// LocaleMsg -> LocaleMsgAttribute
												case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
													// LocaleMsg ; PROPERTY (LocaleMsg).messageId -> LocaleMsgAttribute
													return new XmlManagedMsg.LocaleMsgAttribute() {
														messageId = 1761608512
													};
												// protomember -> protomember
												case XmlManagedMsg.AttributeEnum.ProtoMember:
													return new XmlManagedMsg.ProtoMember(13290108L);
												default:
													return null;
										}
									break;
								}
						}
						// Field ids not matched above are resolved by the base class.
						return base.getFieldAttribute(fieldId, attributeName);
				}
				
				/// <summary>
				/// Rebuilds the class-level attributes declared on RecordEntity, one new instance
				/// per call.
				/// </summary>
				public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
						switch (attributeName) {
								// ProtoContract -> ProtoContract
								case XmlManagedMsg.AttributeEnum.ProtoContract:
									// ProtoContract
									return new XmlManagedMsg.ProtoContract();
								// ProtoClass -> ProtoClass
								case XmlManagedMsg.AttributeEnum.ProtoClass:
									// Carries the same class id, 309088180, that getClassDef
									// returns.
									return new XmlManagedMsg.ProtoClass(309088180L);
								// SerializableAttribute -> SerializableAttribute
								case XmlManagedMsg.AttributeEnum.SerializableAttribute:
									// SerializableAttribute
									return new System.SerializableAttribute();
								// XmlRoot -> XmlRootAttribute
								case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
									// XmlRoot ; PROPERTY (XmlRoot).Namespace -> XmlRootAttribute
									return new System.Xml.Serialization.XmlRootAttribute("CvEntities_RecordEntity") {
										Namespace = "",
										IsNullable = false,
									};
						}
						// Any other class attribute yields null, and the base class is not
						// consulted.
						return null;
				}
				#endregion

				#region Fields
				/// <summary>
				/// These backing fields are read and written only through the properties above, so
				/// the value and its presence flag change together.
				/// </summary>
				private int recordIdField;
				private int workloadRegionIdField;
				private string newNameField;
				private string recordNameField;
				private EntityBaseInfo entityInfoField;
				private EntityFlags flagsField;
				private string GUIDField;
				private GlobalConfigInfo globalConfigInfoField;
				private string workloadRegionDisplayNameField;
				private List<Tag> tagsField;
				/// <summary>
				/// Every presence flag starts false, so a new instance reports no field as set
				/// until it is assigned.
				/// </summary>
				private bool recordIdFieldSpecified = false;
				private bool workloadRegionIdFieldSpecified = false;
				/// <summary>
				/// Starts at RECORD_ENTITY so the getter returns the declared default even before
				/// the field is assigned. Its presence flag below still starts false.
				/// </summary>
				private EntityType _type_Field = EntityType.RECORD_ENTITY;
				private bool _type_FieldSpecified = false;
				private bool newNameFieldSpecified = false;
				private bool recordNameFieldSpecified = false;
				private bool entityInfoFieldSpecified = false;
				private bool flagsFieldSpecified = false;
				private bool GUIDFieldSpecified = false;
				private bool globalConfigInfoFieldSpecified = false;
				private bool workloadRegionDisplayNameFieldSpecified = false;
				private bool tagsFieldSpecified = false;
				#endregion ;
				#region Constructors
				/// <summary>
				/// Takes no arguments and does no work. Every field keeps its initial value, and
				/// every isXSet property reads false until the matching property is assigned.
				/// </summary>
				public RecordEntity() {
				}
				#endregion

		}
}
