/*
 * Holds an update request for a plan's backup destination, made of seven optional parts. Each part
 * is a property whose setter also raises a matching "specified" flag, so a reader can tell a part
 * that was never given from one given as null. The ProcessingInfoBase overrides expose the same
 * parts by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getElementInstance
 * supplies new list elements. The id-based methods first switch on fieldId % 10 and then compare
 * the full id, so each group holds only a few candidates.
 */
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
using System;

namespace DraveMex
{
	/// <summary>
	/// The class id 2017555848 in ProtoClass is the same value getClassDef and getClassAttribute
	/// return, so all three must be changed together.
	/// </summary>
	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(2017555848)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdatePlanBackupDestinationDetails", Namespace="", IsNullable=false)]
	public class UpdatePlanBackupDestinationDetails : ProcessingInfoBase
	{
		private PlanBackupDestinationGeneralInfoUpdate generalField;

		private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;

		private string newNameField;

		private PlanBackupDestinationCopyPromotionInfo copyPromotionOptionsField;

		private PlanBackupDestinationRetentionRuleInfo retentionRulesField;

		private PlanBackupDestinationBackupTypeInfo backupTypeField;

		private PlanBackupDestinationSnapOptions snapOptionsField;

		/// <summary>
		/// The flags start false and are only raised by the property setters, including a setter
		/// called with null. Nothing in this class lowers them again.
		/// </summary>
		private bool generalFieldSpecified = false;

		private bool mappingsFieldSpecified = false;

		private bool newNameFieldSpecified = false;

		private bool copyPromotionOptionsFieldSpecified = false;
		
		private bool retentionRulesFieldSpecified = false;
		
		private bool backupTypeFieldSpecified = false;

		private bool snapOptionsFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="")]
		[LocaleMsg(messageId=39978343L)]
		[ProtoMember(3737832L)]
		public PlanBackupDestinationGeneralInfoUpdate general {
			get {
				return this.generalField;
			}
			// Assigning through the property, even assigning null, marks general as specified;
			// setFieldValue relies on this because it also writes through the properties.
			set {
				this.generalField = value;
				this.generalFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter does nothing, so assigning to this property never changes the flag; only the
		/// general setter can raise it.
		/// </summary>
		public bool isgeneralSet {
			get { return generalFieldSpecified; }
			set {
				
			}
		}
		
		/// <summary>
		/// The element name is given explicitly as "mappings"; getFieldAttribute rebuilds the same
		/// XmlElementAttribute("mappings") and must stay in step with it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		
		[XmlManagedMsg.List("DraveMex.SnapshotCopyMapping")]
		[ProtoMember(9896293L)]
		public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
			get {
				return this.mappingsField;
			}
			set {
				this.mappingsField = value;
				this.mappingsFieldSpecified = true;
			}
		}

		public bool ismappingsSet {
			get { return mappingsFieldSpecified; }
			set {
				
			}
		}
		
		/// <summary>
		/// Unlike the other parts, newName is serialized as an XML attribute rather than an
		/// element, and it is the only string-typed field.
		/// </summary>
		[Text(text = "New name for backup destination")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsg(messageId=39978342L)]
		[ProtoMember(16304203L)]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}

		public bool isnewNameSet {
			get { return newNameFieldSpecified; }
			set {
				
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="")]
		[LocaleMsg(messageId=39978346L)]
		[ProtoMember(12951056L)]
		public PlanBackupDestinationCopyPromotionInfo copyPromotionOptions {
			get {
				return this.copyPromotionOptionsField;
			}
			set {
				this.copyPromotionOptionsField = value;
				this.copyPromotionOptionsFieldSpecified = true;
			}
		}

		public bool iscopyPromotionOptionsSet {
			get { return copyPromotionOptionsFieldSpecified; }
			set {
				
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="")]
		[LocaleMsg(messageId=39978345L)]
		[ProtoMember(6175865L)]
		public PlanBackupDestinationRetentionRuleInfo retentionRules {
			get {
				return this.retentionRulesField;
			}
			set {
				this.retentionRulesField = value;
				this.retentionRulesFieldSpecified = true;
			}
		}

		public bool isretentionRulesSet {
			get { return retentionRulesFieldSpecified; }
			set {
				
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="")]
		[LocaleMsg(messageId=39978344L)]
		[ProtoMember(5490716L)]
		public PlanBackupDestinationBackupTypeInfo backupType {
			get {
				return this.backupTypeField;
			}
			set {
				this.backupTypeField = value;
				this.backupTypeFieldSpecified = true;
			}
		}

		public bool isbackupTypeSet {
			get { return backupTypeFieldSpecified; }
			set {
				
			}
		}

		// snap options
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[Text(text="")]
		[LocaleMsg(messageId=39978347L)]
		[ProtoMember(8107892L)]
		public PlanBackupDestinationSnapOptions snapOptions {
			get {
				return this.snapOptionsField;
			}
			set {
				this.snapOptionsField = value;
				this.snapOptionsFieldSpecified = true;
			}
		}
		

		public bool issnapOptionsSet {
			get { return snapOptionsFieldSpecified; }
			set {
				
			}
		}

		/// <summary>
		/// The class name, namespace and id here describe this type to the base-class machinery.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("UpdatePlanBackupDestinationDetails", "DraveMex", (long)2017555848);
		}
		

		/// <summary>
		/// Returns the field through fieldValue, and returns whether that field counts as
		/// specified. Ids this class does not own go to the base implementation.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 3737832 % 10 is 2 and 8107892 % 10 is 2, so case 2 checks both general
			// and snapOptions. A new field must go under the case matching its id's last digit.
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3737832) {
						// A null part yields a freshly built empty object and false, even if its
						// flag was raised by assigning null. Callers therefore always get a
						// non-null object for class-typed parts.
						if(general == null) {
							fieldValue = new PlanBackupDestinationGeneralInfoUpdate();
							return false;
						}
						fieldValue = general;
						return generalFieldSpecified;
					}
				
					if (fieldId == 8107892) {
						if(snapOptions == null) {
							fieldValue = new PlanBackupDestinationSnapOptions();
							return false;
						}
						fieldValue = snapOptions;
						return snapOptionsFieldSpecified;
					}
				
					break;
				case 3:
					if (fieldId == 9896293) {
						if(mappings == null) {
							fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
							return false;
						}
						fieldValue = mappings;
						return mappingsFieldSpecified;
					}

					// newName has no null substitute; a null string is returned as is, together
					// with its flag.
					if (fieldId == 16304203) {
						fieldValue = newName;
						return newNameFieldSpecified;
					}
				
					break;
				case 5:
					if (fieldId == 6175865) {
						if(retentionRules == null) {
							fieldValue = new PlanBackupDestinationRetentionRuleInfo();
							return false;
						}
						fieldValue = retentionRules;
						return retentionRulesFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 12951056) {
						if(copyPromotionOptions == null) {
							fieldValue = new PlanBackupDestinationCopyPromotionInfo();
							return false;
						}
						fieldValue = copyPromotionOptions;
						return copyPromotionOptionsFieldSpecified;
					}
					if (fieldId == 5490716) {
						if(backupType == null) {
							fieldValue = new PlanBackupDestinationBackupTypeInfo();
							return false;
						}
						fieldValue = backupType;
						return backupTypeFieldSpecified;
					}
					break;
			}
			
			// Reached both for unknown last digits and for known digits whose full id matched
			// nothing here.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch casts fieldValue to the field's declared type, so a value of another type
		/// throws InvalidCastException. Null passes the cast, stores null and still marks the field
		/// as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {		
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3737832) {
						// Writing through the property rather than the backing field is what
						// raises generalFieldSpecified.
						general = (PlanBackupDestinationGeneralInfoUpdate)fieldValue;
						return;
					}
					if (fieldId == 8107892) {
						snapOptions = (PlanBackupDestinationSnapOptions)fieldValue;
						return;
					}
					break;
			
			
				case 3:
					if (fieldId == 9896293) {
						mappings = (System.Collections.Generic.List<SnapshotCopyMapping>)fieldValue;
						return;
					}
					if (fieldId == 16304203) {
						newName = (string)fieldValue;
						return;
					}
					break;
				

				case 5:
					if (fieldId == 6175865) {
						retentionRules = (PlanBackupDestinationRetentionRuleInfo)fieldValue;
						return;
					}
					break;

				case 6:
					if (fieldId == 12951056) {
						copyPromotionOptions = (PlanBackupDestinationCopyPromotionInfo)fieldValue;
						return;
					}
					if (fieldId == 5490716) {
						backupType = (PlanBackupDestinationBackupTypeInfo)fieldValue;
						return;
					}
					break;
			}	
			
			// Ids not owned by this class are passed on to the base, which may hold further
			// fields.
			base.setFieldValue(fieldId, fieldValue);					
		}
		

		/// <summary>
		/// No field of this class is a map, so the switch is empty and every entry is passed to the
		/// base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Only the mappings list (9896293, last digit 3) has elements, and each new element is an
		/// empty SnapshotCopyMapping.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 9896293) {
						return new SnapshotCopyMapping();
					}
					break;
			}
			
			// Any other id returns null here without consulting the base class.
			return null;
		}

		/// <summary>
		/// No field of this class is a map, so there is never a key type to build.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			
			return null;
		}

		/// <summary>
		/// Always null for the same reason: no field here is a map.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			
			return null;
		}


		/// <summary>
		/// Names are matched case-sensitively against the property names; each id returned equals
		/// that property's ProtoMember value.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "general":
					return 3737832;
				case "mappings":
					return 9896293;
				case "newName":
					return 16304203;
				case "copyPromotionOptions":
					return 12951056;
				case "retentionRules":
					return 6175865;
				case "backupType":
					return 5490716;
				case "snapOptions":
					return 8107892;

			}

			// Unknown names are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		
		/// <summary>
		/// The fourth Fdef argument is true only for mappings, the one list-typed field. newName is
		/// the only field typed as a string; the rest are class-typed.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3737832) {
						return new Fdef("general", PrimitiveType.class_, (uint)3737832, false, false);
					}
					if (fieldId == 8107892) {
						return new Fdef("snapOptions", PrimitiveType.class_, (uint)8107892, false, false);
					}
					break;
				case 3:
					if (fieldId == 9896293) {
						return new Fdef("mappings", PrimitiveType.class_, (uint)9896293, true, false);
					}
					if (fieldId == 16304203) {
						return new Fdef("newName", PrimitiveType.string_, (uint)16304203, false, false);
					}
					break;
				case 5:
					if (fieldId == 6175865) {
						return new Fdef("retentionRules", PrimitiveType.class_, (uint)6175865, false, false);
					}
					break;
				case 6:
					if (fieldId == 12951056) {
						return new Fdef("copyPromotionOptions", PrimitiveType.class_, (uint)12951056, false, false);
					}
					if (fieldId == 5490716) {
						return new Fdef("backupType", PrimitiveType.class_, (uint)5490716, false, false);
					}
					break;
			}
			
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class's fields and appends the seven fields of this class. The
		/// order differs from the declaration order, beginning with newName.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields() {
			System.Collections.Generic.List<Fdef> all = base.getAllFields();
			all.Add(new Fdef("newName", PrimitiveType.string_, (uint)16304203, false, false));
			all.Add(new Fdef("general", PrimitiveType.class_, (uint)3737832, false, false));
			all.Add(new Fdef("mappings", PrimitiveType.class_, (uint)9896293, true, false));
			all.Add(new Fdef("copyPromotionOptions", PrimitiveType.class_, (uint)12951056, false, false));
			all.Add(new Fdef("retentionRules", PrimitiveType.class_, (uint)6175865, false, false));
			all.Add(new Fdef("backupType", PrimitiveType.class_, (uint)5490716, false, false));
			all.Add(new Fdef("snapOptions", PrimitiveType.class_, (uint)8107892, false, false));
			return all;
		}
		
		/// <summary>
		/// Rebuilds, on request, the attribute objects declared on each property. For an owned id,
		/// an attribute kind that property does not carry returns null rather than falling back to
		/// the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				
			switch (fieldId % 10) {
				case 2:
					if (fieldId == 3737832) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="" };
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978343L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3737832L);
							default:
								return null;
						}
					}
				
					if (fieldId == 8107892) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="" };
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978347L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(8107892L);
							default:
								return null;
						}
					}
				
					break;
				case 3:
					// mappings carries no Text or LocaleMsg attribute, so those requests return
					// null for it.
					if (fieldId == 9896293) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("mappings") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.SnapshotCopyMapping");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9896293L);
							default:
								return null;
						}
					}
					
					// newName is the only field reporting an XmlAttributeAttribute instead of an
					// XmlElementAttribute, matching its declaration.
					if (fieldId == 16304203) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="New name for backup destination" };
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978342L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16304203L);
							default:
								return null;
						}
					}
				
					break;
				
				case 5:
					if (fieldId == 6175865) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="" };
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978345L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6175865L);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 12951056) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="" };
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978346L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12951056L);
							default:
								return null;
						}
					}
					if (fieldId == 5490716) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute() { text="" };
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute() { messageId=39978344L };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5490716L);
							default:
								return null;
						}
					}
					break;
			}
			
			// Ids not owned by this class get their attributes from the base implementation.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes declared on the class, with the same values.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2017555848L);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdatePlanBackupDestinationDetails") { Namespace="", IsNullable=false };
			}
			
			// Any other attribute kind yields null, without consulting the base class.
			return null;
		}

	}
}
