/*
 * Carries the result of creating a Kubernetes cluster: its name, its numeric id and an etcd
 * reference of type IdName, in the same field-id driven form as the sibling message types.
 * Property setters raise per-field specified flags, and getFieldValue returns these flags. This
 * lets callers separate a real zero or null from a value that was never set. etcd is the only
 * class-typed member, so it alone is read back as a placeholder instance when null. Ids and names
 * not listed here fall back to ProcessingInfoBase.
 */
namespace DraveMex {
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(2021110393)]
	[XmlRoot("CVModels_CreateKubernetesClusterResponse", Namespace="", IsNullable=false)]
	public class CreateKubernetesClusterResponse : ProcessingInfoBase {
			/// <summary>
			/// getFieldAttribute returns these Text and LocaleMsg values again for this field.
			/// Editing one place without the other leaves the declared attributes and the id-based
			/// answers disagreeing.
			/// </summary>
			[Text(text="Name of the Kubernetes Cluster")]
            [XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982697)]
			[ProtoMember(3373707)]
			public string name { get { return this.nameField ; } set { this.nameField = value ; nameFieldSpecified=true;} }
		private string nameField;
			private bool nameFieldSpecified=false;
			                

			public bool isnameSet { 
				get { return this.nameFieldSpecified; }
				set { }
			}
			

			/// <summary>
			/// Because id is an int, an unset value reads as 0. isidSet is the only way to tell
			/// that from a real id of 0.
			/// </summary>
			[Text(text="ID of the Kubernetes Cluster created")]
            [XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982696)]
			[ProtoMember(3355)]
			public int id { get { return this.idField ; } set { this.idField = value ; idFieldSpecified=true;} }
		private int idField;
			private bool idFieldSpecified=false;
			                

			public bool isidSet { 
				get { return this.idFieldSpecified; }
				set { }
			}
			

			/// <summary>
			/// etcd is written as an unqualified child element, while name and id are written as
			/// XML attributes.
			/// </summary>
			[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			[ProtoMember(3123536)]
			public DraveMex.IdName etcd { get { return this.etcdField ; } set { this.etcdField = value ; etcdFieldSpecified=true;} }
		private DraveMex.IdName etcdField;
			private bool etcdFieldSpecified=false;
			                

			public bool isetcdSet { 
				get { return this.etcdFieldSpecified; }
				set { }
			}
			
        /// <summary>
        /// All three specified flags start false, so a fresh response reports nothing as set.
        /// </summary>
        public CreateKubernetesClusterResponse() {
        }
		public override Cdef getClassDef() { return new Cdef("CreateKubernetesClusterResponse", "CVModelsMsg", 2021110393);  }

		/// <summary>
		/// The switch keys on the last digit: 3355 gives 5, 3123536 gives 6 and 3373707 gives 7.
		/// Each case then confirms the exact id, so another id ending in the same digit falls
		/// through to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) { fieldValue = this.id; return idFieldSpecified;}
				break;
			case 6:
				// A null etcd is reported as a new empty IdName with false, so callers always
				// receive a non-null object. A set etcd is returned as the stored reference, not a
				// copy.
				if (fieldId == 3123536) { if (((Object)this.etcd) == null ) { fieldValue = new DraveMex.IdName(); return false; } else { fieldValue = this.etcd; return etcdFieldSpecified;} }
				break;
			case 7:
				if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified;}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// A null fieldValue is stored for name and etcd, which are references, and still marks
		/// them specified. For id, unboxing null to int throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) { this.id = (int)fieldValue; return;}
				break;
			case 6:
				if (fieldId == 3123536) { this.etcd = (DraveMex.IdName)fieldValue; return;}
				break;
			case 7:
				if (fieldId == 3373707) { this.name = (string)fieldValue; return;}
				break;
			}
			 base.setFieldValue(fieldId, fieldValue); 
		}

        /// <summary>
        /// No map field exists here, so every entry is left to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
		  switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// etcd is a single object, not a list. This factory and the two map factories below return
        /// null for every id, inherited ones included.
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
        /// Unknown names defer to the base mapping, which keeps inherited fields addressable by
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		  switch (fieldName) {
			case "name": return 3373707;
			case "id": return 3355;
			case "etcd": return 3123536;
			}
			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// class_ marks etcd as a nested object, beside the string_ and int_ scalars. The fourth
        /// and fifth arguments are false for all three fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		  switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) {return new Fdef("id", PrimitiveType.int_, 3355, false, false);}
				break;
			case 6:
				if (fieldId == 3123536) {return new Fdef("etcd", PrimitiveType.class_, 3123536, false, false);}
				break;
			case 7:
				if (fieldId == 3373707) {return new Fdef("name", PrimitiveType.string_, 3373707, false, false);}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Fields are appended in declaration order (name, id, etcd) after the base list. This
		/// differs from the digit-bucket order used by the switch methods.
		/// </summary>
		public override List<Fdef> getAllFields() {
		  List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			result.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			result.Add(new Fdef("etcd", PrimitiveType.class_, 3123536, false, false));
			return result;
		}

		/// <summary>
		/// Only name and id carry Text and LocaleMsg entries. Asking etcd for those kinds yields
		/// null, as does any unlisted kind for a known id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		  {
		  switch (fieldId % 10) {
			case 5:
				if (fieldId == 3355) {
				   switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() {text="ID of the Kubernetes Cluster created"};
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39982696};
					case AttributeEnum.ProtoMember: return new ProtoMember(3355);
					default: return null;
				   }
				}
				break;
			case 6:
				if (fieldId == 3123536) {
				   switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: {XmlElementAttribute t = new XmlElementAttribute();
						t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return t;
					}
					case AttributeEnum.ProtoMember: return new ProtoMember(3123536);
					default: return null;
				   }
				}
				break;
			case 7:
				if (fieldId == 3373707) {
				   switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() {text="Name of the Kubernetes Cluster"};
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39982697};
					case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
					default: return null;
				   }
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Only the four declared class-level kinds are answered. Anything else returns null
		/// without asking the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		   switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2021110393);
			case AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
			case AttributeEnum.XmlRootAttribute: {System.Xml.Serialization.XmlRootAttribute ad = new System.Xml.Serialization.XmlRootAttribute();
				ad.ElementName="CVModels_CreateKubernetesClusterResponse";
			 	ad.Namespace=""; 
			 	ad.IsNullable=false;
				return ad;}
			}
            return null;
		}
	}
}
