/*
 * Holds one list of IdName entries, subclients, and exposes it both as a plain property and
 * through id-keyed accessors that override ProcessingInfoBase. A caller turns the name into id
 * 12795848 with getNameToFieldId and then reads or writes the list with getFieldValue and
 * setFieldValue. getFieldDef, getAllFields and the attribute getters describe the field's schema.
 * Ids and names not handled here go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;
namespace DraveMex {
	[Serializable]
	[ProtoContract]
	[ProtoClass(2025217697)]
	[XmlRootAttribute("TorlaTia_IncludeEntitiesForPlanRuleEvaluation", Namespace="", IsNullable=false)]
	public class IncludeEntitiesForPlanRuleEvaluation : ProcessingInfoBase{
		/// <summary>
		/// Becomes true on the first call to the subclients setter, even when null is assigned, and
		/// nothing here resets it.
		/// </summary>
		private bool subclientsFieldSpecified = false;
		List<IdName> subclientsField;
		[XmlElementAttribute("subclients", Form=XmlSchemaForm.Unqualified)]
		[List("DraveMex.IdName")]
		[ProtoMember(12795848)]
		public List<IdName> subclients {
			get {
				return this.subclientsField;
			}
			set {
				this.subclientsField = value;
				this.subclientsFieldSpecified = true;
			}
		}
		
		public bool issubclientsSet {
			get {
				return this.subclientsFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("IncludeEntitiesForPlanRuleEvaluation", "DraveMex", 2025217697);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by their last decimal digit before an exact comparison; 12795848 %
			// 10 is 8, so only bucket 8 holds a field of this class.
			int cId = fieldId % 10;
			switch (cId) {
				case 8:
					if (fieldId == 12795848) {
						// On null the caller still receives a fresh empty list and need not
						// null-check it, while false reports the field as absent.
						if ((this.subclients == null)) {
							fieldValue = new List<IdName>();
							{
								return false;
							}
						}
						else {
							fieldValue = this.subclients;
							{
								return this.subclientsFieldSpecified;
							}
						}
					}
					// A bucket-8 id other than 12795848 leaves the switch here and is resolved by
					// the base class.
					break;
				default:
					return base.getFieldValue(fieldId, ref fieldValue);
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int cId = fieldId % 10;
			switch (cId) {
				case 8:
					if (fieldId == 12795848) {
						// The cast throws InvalidCastException unless fieldValue is a
						// List<IdName>; null passes the cast and still marks the field as set.
						this.subclients = ((List<IdName>)(fieldValue));
						return;
					}
					break;
				default:
					base.setFieldValue(fieldId, fieldValue);
					return;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No map-typed field exists here, so map entries always go to the base class and both map
		/// instance getters below always return null.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int cId = fieldId % 10;
			switch (cId) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					return;
			}
		}
		
		/// <summary>
		/// Supplies a new IdName so a reader can fill one element of subclients; any other id gets
		/// null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int cId = fieldId % 10;
			switch (cId) {
				case 8:
					if (fieldId == 12795848) {
						return new IdName();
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
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "subclients":
					return 12795848;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		public override Fdef getFieldDef(int fieldId) {
			int cId = fieldId % 10;
			switch (cId) {
				case 8:
					if (fieldId == 12795848) {
						return new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
					}
					break;
				default:
					return base.getFieldDef(fieldId);
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> col = base.getAllFields();
			col.Add(new Fdef("subclients", PrimitiveType.class_, 12795848, true, false));
			return col;
		}
		
		/// <summary>
		/// Returns new objects that mirror the attributes declared on the subclients property, so
		/// the two must be changed together; other attribute kinds for this id give null, not the
		/// base result.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			int cId = fieldId % 10;
			switch (cId) {
				case 8:
					if (fieldId == 12795848) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute: {
									return new XmlElementAttribute("subclients") { 
										Form=XmlSchemaForm.Unqualified};
								}
							case AttributeEnum.ListAttribute: {
									return new ListAttribute("DraveMex.IdName");}
							case AttributeEnum.ProtoMember: {
									return new ProtoMember(12795848);}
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
		/// The ProtoClass id here must equal the one given to Cdef in getClassDef; unlisted
		/// attribute kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.ProtoContract: {
						return new ProtoContract();}
				case AttributeEnum.ProtoClass: {
						return new ProtoClass(2025217697);}
				case AttributeEnum.SerializableAttribute: {
						return new SerializableAttribute();}
				case AttributeEnum.XmlRootAttribute: {
						return new XmlRootAttribute("TorlaTia_IncludeEntitiesForPlanRuleEvaluation") { 
							Namespace="", 
							IsNullable=false};
					}
				default: {
						return null;}
			}
		}
	}
}
