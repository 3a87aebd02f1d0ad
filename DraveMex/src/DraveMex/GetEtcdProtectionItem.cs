/*
 * Describes an etcd protection entry: a name, a numeric id, a plan reference of type IdName and an
 * enabled switch, in the field-id driven message form used by the sibling types. Each property
 * setter raises a specified flag that getFieldValue returns, so a false enabled or a zero id can
 * be told apart from an unset one. Two of its ids end in the same digit, so the bucketed switches
 * test both inside one case. plan is the only class-typed field and is read back as a fresh IdName
 * with false when null. Other ids go to ProcessingInfoBase.
 */
namespace DraveMex {
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(2025099474)]
	[XmlRoot("CVModels_GetEtcdProtectionItem", Namespace="", IsNullable=false)]
	public class GetEtcdProtectionItem : ProcessingInfoBase {
			/// <summary>
			/// name and id use the same ids as in CreateKubernetesClusterResponse, 3373707 and
			/// 3355, so both types map those names to the same numbers.
			/// </summary>
			[XmlAttributeAttribute()]
			[ProtoMember(3373707)]
			public string name { get { return this.nameField ; } set { this.nameField = value ; nameFieldSpecified=true;} }
		private string nameField;
			private bool nameFieldSpecified=false;
			                

			public bool isnameSet { 
				get { return this.nameFieldSpecified; }
				set { }
			}
			

			/// <summary>
			/// Because id is an int, an unset value reads as 0. isidSet separates that from a real
			/// 0.
			/// </summary>
			[XmlAttributeAttribute()]
			[ProtoMember(3355)]
			public int id { get { return this.idField ; } set { this.idField = value ; idFieldSpecified=true;} }
		private int idField;
			private bool idFieldSpecified=false;
			                

			public bool isidSet { 
				get { return this.idFieldSpecified; }
				set { }
			}
			

			/// <summary>
			/// plan is written as an unqualified child element, while the other three fields are
			/// XML attributes.
			/// </summary>
			[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(3443497)]
			public DraveMex.IdName plan { get { return this.planField ; } set { this.planField = value ; planFieldSpecified=true;} }
		private DraveMex.IdName planField;
			private bool planFieldSpecified=false;
			                

			public bool isplanSet { 
				get { return this.planFieldSpecified; }
				set { }
			}
			

			/// <summary>
			/// enabled defaults to false, so isenabledSet is needed to tell "not set" from
			/// "disabled".
			/// </summary>
			[Text(text="Denote if etcd protection is enabled")]
            [XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982695)]
			[ProtoMember(1018689)]
			public bool enabled { get { return this.enabledField ; } set { this.enabledField = value ; enabledFieldSpecified=true;} }
		private bool enabledField;
			private bool enabledFieldSpecified=false;
			                

			public bool isenabledSet { 
				get { return this.enabledFieldSpecified; }
				set { }
			}
			
		public override Cdef getClassDef() { return new Cdef("GetEtcdProtectionItem", "CVModelsMsg", 2025099474);  }

		/// <summary>
		/// 3373707 and 3443497 both leave 7 after % 10, so case 7 checks the two ids in turn. 3355
		/// lands in 5 and 1018689 in 9.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified;}
				break;
			case 7:
				if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified;}
				// A null plan is reported as a new empty IdName with false. An assigned plan is
				// returned as the stored reference.
				if (fieldId == 3443497) { if (((Object)this.plan) == null ) { fieldValue = new DraveMex.IdName(); return false; } else { fieldValue = this.plan; return planFieldSpecified;} }
				break;
			case 9:
				if (fieldId == 1018689) { fieldValue = this.enabled; return enabledFieldSpecified;}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// In case 7 both exact ids are compared before the break, so either can match. A null
		/// fieldValue is stored for name and plan, but throws on unboxing for id and enabled.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) { this.id = (int)fieldValue; return;}
				break;
			case 7:
				if (fieldId == 3373707) { this.name = (string)fieldValue; return;}
				if (fieldId == 3443497) { this.plan = (DraveMex.IdName)fieldValue; return;}
				break;
			case 9:
				if (fieldId == 1018689) { this.enabled = (bool)fieldValue; return;}
				break;
			}
			 base.setFieldValue(fieldId, fieldValue); 
		}

        /// <summary>
        /// No map field is declared, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		  switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// No list or map field exists, so this factory and the two below return null for every id
        /// without asking the base.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			  switch (fieldId % 10) {
			}
			return null;
		}

        public override Object getMapKeyInstance(int fieldId) {
			  switch (fieldId % 10) {
			}
			return null;
		}

        public override Object getMapValueInstance(int fieldId) {
			  switch (fieldId % 10) {
			}
			return null;
		}

        /// <summary>
        /// Unknown names defer to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		  switch (fieldName) {
			case "name": return 3373707;
			case "id": return 3355;
			case "plan": return 3443497;
			case "enabled": return 1018689;
			}
			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// Case 7 again tests both exact ids. plan is typed class_, and the other fields are
        /// scalars.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		  switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) {return new Fdef("id", PrimitiveType.int_, 3355, false, false);}
				break;
			case 7:
				if (fieldId == 3373707) {return new Fdef("name", PrimitiveType.string_, 3373707, false, false);}
				if (fieldId == 3443497) {return new Fdef("plan", PrimitiveType.class_, 3443497, false, false);}
				break;
			case 9:
				if (fieldId == 1018689) {return new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false);}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// enabled is appended before plan, unlike the declaration order. After the inherited
		/// fields, the list reads name, id, enabled, plan.
		/// </summary>
		public override List<Fdef> getAllFields() {
		  List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			result.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			result.Add(new Fdef("enabled", PrimitiveType.boolean_, 1018689, false, false));
			result.Add(new Fdef("plan", PrimitiveType.class_, 3443497, false, false));
			return result;
		}

		/// <summary>
		/// Only enabled carries Text and LocaleMsg. plan answers XmlElement and ProtoMember, and
		/// name and id answer XmlAttribute and ProtoMember. Any other kind for a known id gives
		/// null instead of reaching the base.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		  {
		  switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) {
				   switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3355);
					default: return null;
				   }
				}
				break;
			case 7:
				if (fieldId == 3373707) {
				   switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
					default: return null;
				   }
				}
				// Reached only when the id in bucket 7 is not 3373707. Otherwise the switch above
				// has already returned.
				if (fieldId == 3443497) {
				   switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: {XmlElementAttribute t = new XmlElementAttribute();
						t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return t;
					}
					case AttributeEnum.ProtoMember: return new ProtoMember(3443497);
					default: return null;
				   }
				}
				break;
			case 9:
				if (fieldId == 1018689) {
				   switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() {text="Denote if etcd protection is enabled"};
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39982695};
					case AttributeEnum.ProtoMember: return new ProtoMember(1018689);
					default: return null;
				   }
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Only the four declared class-level kinds are answered. Others return null with no base
		/// call.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		   switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2025099474);
			case AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
			case AttributeEnum.XmlRootAttribute: {System.Xml.Serialization.XmlRootAttribute ad = new System.Xml.Serialization.XmlRootAttribute();
				ad.ElementName="CVModels_GetEtcdProtectionItem";
			 	ad.Namespace=""; 
			 	ad.IsNullable=false;
				return ad;}
			}
            return null;
		}
	}
}
