/*
 * Holds a list of Kubernetes cluster entries and a separate total count, exposed to the field-id
 * based message layer. clusterCount and clusters are stored independently, and nothing here keeps
 * the count equal to the list length. Unlike its siblings, this type supplies an element factory.
 * A caller can get a fresh KubernetesClusterItem per entry from getElementInstance, then store the
 * filled list with setFieldValue. Unknown ids and names are passed to ProcessingInfoBase.
 */
namespace DraveMex {
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

    [Serializable]
    [ProtoContract]
    [ProtoClass(2014406612)]
	[XmlRoot("CVModels_GetClusterResp", Namespace="", IsNullable=false)]
	public class GetClusterResp : ProcessingInfoBase {
			/// <summary>
			/// clusterCount is an int, so 0 is returned both when unset and when truly empty.
			/// isclusterCountSet tells the two apart.
			/// </summary>
			[Text(text="Total number of clusters")]
            [XmlAttributeAttribute()]
            [LocaleMsg(messageId=39982698)]
			[ProtoMember(13073205)]
			public int clusterCount { get { return this.clusterCountField ; } set { this.clusterCountField = value ; clusterCountFieldSpecified=true;} }
		private int clusterCountField;
			private bool clusterCountFieldSpecified=false;
			                

			public bool isclusterCountSet { 
				get { return this.clusterCountFieldSpecified; }
				set { }
			}
			

			/// <summary>
			/// XmlElement on a List makes XmlSerializer write each item as its own repeated
			/// clusters element with no wrapper. ListAttribute names the item type for the message
			/// layer.
			/// </summary>
			[XmlElementAttribute("clusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("CVModelsMsg.KubernetesClusterItem")]
			[ProtoMember(6761913)]
			public List<DraveMex.KubernetesClusterItem> clusters { get { return this.clustersField ; } set { this.clustersField = value ; clustersFieldSpecified=true;} }
		private List<DraveMex.KubernetesClusterItem> clustersField;
			private bool clustersFieldSpecified=false;
			                

			public bool isclustersSet { 
				get { return this.clustersFieldSpecified; }
				set { }
			}
			
		public override Cdef getClassDef() { return new Cdef("GetClusterResp", "CVModelsMsg", 2014406612);  }

		/// <summary>
		/// 6761913 % 10 is 3 and 13073205 % 10 is 5. A null clusters list is reported as a new
		/// empty list with false, so readers can iterate without a null check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		  switch (fieldId % 10) {
			case 3:
				// An assigned list is handed out by reference, so changes the caller makes to it
				// show through this object.
				if (fieldId == 6761913) { if (((Object)this.clusters) == null ) { fieldValue = new List<DraveMex.KubernetesClusterItem>(); return false; }  else { fieldValue = this.clusters; return clustersFieldSpecified;}}
				break;
			case 5:
				if (fieldId == 13073205) { fieldValue = this.clusterCount; return clusterCountFieldSpecified;}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// The list is stored by reference, not copied. Passing null clears the list but still
		/// marks it specified. For clusterCount, unboxing null throws.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
		  switch (fieldId % 10) {
			case 3:
				if (fieldId == 6761913) { this.clusters = (List<DraveMex.KubernetesClusterItem>)fieldValue; return;}
				break;
			case 5:
				if (fieldId == 13073205) { this.clusterCount = (int)fieldValue; return;}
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
        /// Returns a new KubernetesClusterItem only for the clusters id. Every other id, inherited
        /// ones included, gets null without a base call.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
			  switch (fieldId % 10) {
				case 3: if (fieldId == 6761913) { return new DraveMex.KubernetesClusterItem(); } 
				break;
			}
			return null;
		}

        /// <summary>
        /// No map fields exist, so this factory and the next return null for every id.
        /// </summary>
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
        /// Unknown names fall back to the base mapping.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
		  switch (fieldName) {
			case "clusterCount": return 13073205;
			case "clusters": return 6761913;
			}
			return base.getNameToFieldId(fieldName);
		}

        /// <summary>
        /// The fourth Fdef argument is true only for clusters, the one list-typed field in this
        /// file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
		  switch (fieldId % 10) {
			case 3:
				if (fieldId == 6761913) {return new Fdef("clusters", PrimitiveType.class_, 6761913, true, false);}
				break;
			case 5:
				if (fieldId == 13073205) {return new Fdef("clusterCount", PrimitiveType.int_, 13073205, false, false);}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Fields are appended after the base list, clusterCount first.
		/// </summary>
		public override List<Fdef> getAllFields() {
		  List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("clusterCount", PrimitiveType.int_, 13073205, false, false));
			result.Add(new Fdef("clusters", PrimitiveType.class_, 6761913, true, false));
			return result;
		}

		/// <summary>
		/// clusters answers XmlElement with its explicit name, ListAttribute with the item type
		/// name, and ProtoMember. clusterCount answers Text, XmlAttribute, LocaleMsg and
		/// ProtoMember. Other kinds give null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		  {
		  switch (fieldId % 10) {
			case 3:
				if (fieldId == 6761913) {
				   switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: {XmlElementAttribute t = new XmlElementAttribute("clusters");
						t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return t;
					}
					case AttributeEnum.ListAttribute: return new ListAttribute("CVModelsMsg.KubernetesClusterItem");
					case AttributeEnum.ProtoMember: return new ProtoMember(6761913);
					default: return null;
				   }
				}
				break;
			case 5:
				if (fieldId == 13073205) {
				   switch(attributeName) {
					case AttributeEnum.TextAttribute: return new TextAttribute() {text="Total number of clusters"};
					case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() {messageId=39982698};
					case AttributeEnum.ProtoMember: return new ProtoMember(13073205);
					default: return null;
				   }
				}
				break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}

		/// <summary>
		/// Only the four declared class-level kinds are answered. Others return null without asking
		/// the base.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		   switch(attributeName) {
				case AttributeEnum.ProtoContract: return new ProtoContract();
				case AttributeEnum.ProtoClass: return new ProtoClass(2014406612);
			case AttributeEnum.SerializableAttribute: {return new System.SerializableAttribute();}
			case AttributeEnum.XmlRootAttribute: {System.Xml.Serialization.XmlRootAttribute ad = new System.Xml.Serialization.XmlRootAttribute();
				ad.ElementName="CVModels_GetClusterResp";
			 	ad.Namespace=""; 
			 	ad.IsNullable=false;
				return ad;}
			}
            return null;
		}
	}
}
