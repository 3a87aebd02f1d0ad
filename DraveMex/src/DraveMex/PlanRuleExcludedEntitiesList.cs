/*
 * Holds one list of WorkloadEntity records, entities, and exposes it both as a property and
 * through id-keyed accessors overriding ProcessingInfoBase. getNameToFieldId maps "entities" to id
 * 11814849. getFieldValue and setFieldValue then read or write the list, and getElementInstance
 * supplies empty elements to fill. A private flag set by the property setter lets getFieldValue
 * tell an assigned list from one never set. Unknown ids and names fall through to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DraveMex {
	[Serializable]
	[ProtoContract]
	[ProtoClass(2029323374)]
	[XmlRootAttribute("TorlaTia_PlanRuleExcludedEntitiesList", Namespace="", IsNullable=false)]
	public class PlanRuleExcludedEntitiesList : ProcessingInfoBase{
		/// <summary>
		/// Set by the entities setter, including when null is assigned; it is never cleared here.
		/// </summary>
		private bool entitiesFieldSpecified = false;
		List<WorkloadEntity> entitiesField;
		[Text(text="Details of entity excluded for plan association via plan rules.")]
		[XmlElementAttribute("entities", Form=XmlSchemaForm.Unqualified)]
		[List("DraveMex.WorkloadEntity")]
		[LocaleMsg(messageId=39981107)]
		[ProtoMember(11814849)]
		public List<WorkloadEntity> entities {
			get {
				return this.entitiesField;
			}
			set {
				this.entitiesField = value;
				this.entitiesFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect; the flag only
		/// changes through the entities setter.
		/// </summary>
		public bool isentitiesSet {
			get {
				return this.entitiesFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("PlanRuleExcludedEntitiesList", "DraveMex", 2029323374);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 11814849 % 10 is 9, so bucket 9 is the only one holding a field of this class.
			int cId = fieldId % 10;
			switch (cId) {
				case 9:
					if (fieldId == 11814849) {
						// A null list is reported as a new empty list plus false, so callers get
						// an object either way and rely on the return value.
						if ((this.entities == null)) {
							fieldValue = new List<WorkloadEntity>();
							{
								return false;
							}
						}
						else {
							fieldValue = this.entities;
							{
								return this.entitiesFieldSpecified;
							}
						}
					}
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int cId = fieldId % 10;
			switch (cId) {
				case 9:
					if (fieldId == 11814849) {
						// Throws InvalidCastException for anything but a List<WorkloadEntity>;
						// null is accepted and marks the field as set.
						this.entities = ((List<WorkloadEntity>)(fieldValue));
						return;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int cId = fieldId % 10;
			switch (cId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		/// <summary>
		/// Returns a blank WorkloadEntity for each list element being read; other ids yield null
		/// here, not the base answer.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int cId = fieldId % 10;
			switch (cId) {
				case 9:
					if (fieldId == 11814849) {
						return new WorkloadEntity();
					}
					break;
				default:
					return null;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId) {
			int cId = fieldId % 10;
			switch (cId) {
				default:
					return null;
			}
		}
		
		public override object getMapValueInstance(int fieldId) {
			int cId = fieldId % 10;
			switch (cId) {
				default:
					return null;
			}
		}
		
		/// <summary>
		/// This name has to match the one in getFieldDef and the XmlElement attribute, or name and
		/// id lookups disagree.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "entities":
					return 11814849;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int cId = fieldId % 10;
			switch (cId) {
				case 9:
					if (fieldId == 11814849) {
						// The fourth argument is true for the list-typed fields in this document
						// and false for the single IdName fields of WorkloadEntity.
						return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends after the inherited fields, so base fields come first in the returned list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> col = base.getAllFields();
			col.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
			return col;
		}
		
		/// <summary>
		/// Besides the XML and proto attributes, this field also carries a text description and a
		/// locale message id, which mirror the property's declaration.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int cId = fieldId % 10;
			switch (cId) {
				case 9:
					if (fieldId == 11814849) {
						switch (attributeName) {
							case AttributeEnum.TextAttribute: {
									return new TextAttribute() { 
										text=@"Details of entity excluded for plan association via plan rules."};
								}
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute("entities") { 
										Form=XmlSchemaForm.Unqualified};
								}
							case AttributeEnum.ListAttribute: {
									return new ListAttribute("DraveMex.WorkloadEntity");}
							case AttributeEnum.LocaleMsgAttribute: {
									return new LocaleMsgAttribute() { 
										messageId=39981107};
								}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(11814849);}
							default: {
									return null;}
						}
					}
					break;
				default:
					return base.getFieldAttribute(fieldId, attributeName);
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// The ProtoClass id equals the id given to Cdef; other attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
						return new ProtoContract();}
				case AttributeEnum.ProtoClass: {
						return new ProtoClass(2029323374);}
				case AttributeEnum.SerializableAttribute: {
						return new SerializableAttribute();}
				case AttributeEnum.XmlRootAttribute: {
						return new XmlRootAttribute("TorlaTia_PlanRuleExcludedEntitiesList") { 
							Namespace="", 
							IsNullable=false};
					}
				default: {
						return null;}
			}
		}
	}
}
