/*
 * Wraps a list of MAAssociatedEntity items under the single field associations, exposed both as a
 * property and through the id-keyed accessors of ProcessingInfoBase. Assigning the list raises
 * associationsFieldSpecified. The field id 5420050 ends in 0, so each id-based lookup tests it
 * under case 0 and passes other ids to the base class where the method does so. getElementInstance
 * supplies new MAAssociatedEntity items for callers that build the list one element at a time.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2022026363L)]
	[XmlRoot("CVModels_MAAssociatedEntityList", Namespace="", IsNullable=false)]
	public class MAAssociatedEntityList : ProcessingInfoBase
	{
		public MAAssociatedEntityList() {
		}
		
		/// <summary>
		/// Only assigning the whole list sets the specified flag; adding or removing items in an
		/// existing list leaves the flag as it was.
		/// </summary>
		[Text(text="Assoicated entities of MediaAgent")]
		#region 
		[XmlElement("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CVModelsMsg.MAAssociatedEntity")]
		[LocaleMsg(messageId=39982519)]
		[ProtoMember(5420050)]
		#endregion 
		public List<MAAssociatedEntity> associations {
			get {
				return associationsField;
			}
			set  {
				associationsField = value;
				associationsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Writes are ignored; the flag is raised only by the associations setter.
		/// </summary>
		public bool isassociationsSet {
			get {
				return associationsFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("MAAssociatedEntityList","CVModelsMsg",2022026363);
		}
		
		/// <summary>
		/// A null list gives back a new empty list and false. That list is not stored, so items
		/// added to it are lost unless it is assigned back through setFieldValue or the property.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if(fieldId == 5420050) {
						if(associations == null) {
							fieldValue = new List<MAAssociatedEntity>();
							return false;
						}
						fieldValue = (List<MAAssociatedEntity>)associations;
						return associationsFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The object must be a List&lt;MAAssociatedEntity&gt;; another type makes the cast throw
		/// InvalidCastException, while null is accepted and leaves the property null with the flag
		/// set.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					if(fieldId == 5420050) {
						associations = (List<MAAssociatedEntity>)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new, empty MAAssociatedEntity for the associations id and null for any other
		/// id, without consulting the base class.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if(fieldId == 5420050) {
						return new MAAssociatedEntity();
					}
					break;
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override int getNameToFieldId( string fieldName) {
			switch(fieldName) {
				case "associations":
					return 5420050;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth argument is true for associations, the one list-typed field, whereas the
		/// scalar fields of the other classes here pass false.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if(fieldId == 5420050) {
						return new Fdef("associations", PrimitiveType.class_, 5420050, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("associations", PrimitiveType.class_, 5420050, true, false));
			return fl;
		}
		
		/// <summary>
		/// Kinds not declared on associations, such as XmlAttributeAttribute, return null instead
		/// of reaching the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if(fieldId == 5420050) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{text="Assoicated entities of MediaAgent"};
							}
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute{ElementName="associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ListAttribute: {
								return new ListAttribute("CVModelsMsg.MAAssociatedEntity");
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{messageId=39982519};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(5420050);
							}
							default: {
								return null;
							}
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.ProtoContract: {
						return new ProtoContract();
						
					}
					case AttributeEnum.ProtoClass: {
						return new ProtoClass(2022026363);
						
					}
					case AttributeEnum.SerializableAttribute: {
						return new System.SerializableAttribute();
						
					}
					case AttributeEnum.XmlRootAttribute: {
						return new XmlRootAttribute{ElementName="CVModels_MAAssociatedEntityList",Namespace="",IsNullable=false};
					}
				}
			return null;
		}
	
		private List<MAAssociatedEntity> associationsField;
		
		private bool associationsFieldSpecified = false;
		
	}
}
