/*
 * Holds a list of InventoryAssociatedDatasource entries as a message that XmlSerializer handles
 * through attributes and the XmlManagedMsg runtime handles through overrides keyed by field id
 * 3354798. Generic code reads and writes the list through getFieldValue and setFieldValue, creates
 * list elements with getElementInstance, and reads metadata with getFieldDef, getAllFields and the
 * attribute getters. Assigning the property also sets a private flag that records the list was
 * supplied. Ids and names this class does not know are passed to ProcessingInfoBase.
 */
namespace DraveMex
{
#pragma warning disable 1591

using System.Xml.Serialization;
using System;
using XmlManagedMsg;

	[Serializable]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(2029499013L)]
	[System.Xml.Serialization.XmlRoot("CVModels_InventoryAssociatedDatasourceList", Namespace="", IsNullable=false)]
	public class InventoryAssociatedDatasourceList : ProcessingInfoBase {
		private System.Collections.Generic.List<InventoryAssociatedDatasource> dataSourcesField;

		[System.Xml.Serialization.XmlElement("dataSources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CVModelsMsg.InventoryAssociatedDatasource")]
		[XmlManagedMsg.ProtoMember(3354798L)]
		public System.Collections.Generic.List<InventoryAssociatedDatasource> dataSources
			{
				get { return dataSourcesField; }
				// Any assignment, null included, marks the field as specified, and nothing in this
				// class clears the flag again.
				set { dataSourcesField = value; dataSourcesFieldSpecified = true; }
			}

		public bool isdataSourcesSet
			{
				// The setter discards its value, so isdataSourcesSet only reports
				// dataSourcesFieldSpecified.
				set { }	
				get { return dataSourcesFieldSpecified; }
			}
		
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("InventoryAssociatedDatasourceList","CVModelsMsg",	2029499013);
		}


		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch goes first on the last decimal digit, then on the exact id. For example,
			// 3354798 % 10 = 8, so only ids ending in 8 reach the id check, and every other id
			// goes to the base class.
			switch (fieldId % 10) {
				case 8 : { 
						if (fieldId == 3354798) {
							// When the list is null, the caller gets a fresh empty list to iterate
							// and false. That new list is not stored on this instance.
							if (this.dataSources == null) {
								fieldValue = new System.Collections.Generic.List<InventoryAssociatedDatasource>();
								return false;
							}
							fieldValue = this.dataSources;
							// A non-null list can only have come through the property setter, and
							// that setter has already raised the flag.
							return this.dataSourcesFieldSpecified;
						}
						break;
					}
		    }
			return base.getFieldValue(fieldId, ref fieldValue);
		}


		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 8: 
						if (fieldId == 3354798) {
							// The cast throws InvalidCastException for any other type. A null
							// value passes the cast and still marks the field as specified.
							this.dataSources = (System.Collections.Generic.List<InventoryAssociatedDatasource>) fieldValue;
							return;
						}
						break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		

	    /// <summary>
	    /// This class declares no map fields, so every id is handled by the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {

				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}


		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 8: 
					if (fieldId == 3354798) {
						return new InventoryAssociatedDatasource();
					}
					// An id that ends in 8 but is not 3354798 returns null here, and unlike
					// getFieldValue it is not passed to the base class.
					return null;
				default:
					return null;
			}
		}


		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}


		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
		

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "dataSources": return 3354798;
				default: return base.getNameToFieldId(fieldName);
			}
		}
		

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 8: 
					if (fieldId == 3354798) {
						return new XmlManagedMsg.Fdef("dataSources",XmlManagedMsg.PrimitiveType.class_, 3354798u, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
			// The entry is appended after the inherited fields, so base fields come first in the
			// list.
			fieldDefList.Add(new XmlManagedMsg.Fdef("dataSources",XmlManagedMsg.PrimitiveType.class_, 3354798u, true, false));
			return fieldDefList;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 8:
				if (fieldId == 3354798) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dataSources") { 
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
						case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CVModelsMsg.InventoryAssociatedDatasource");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3354798L);
						// Any other attribute kind requested for this field returns null instead
						// of asking the base class.
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract(); 
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(2029499013L); 
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute(); 
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryAssociatedDatasourceList") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}

		/// <summary>
		/// The flag starts false, so a freshly constructed message reports the list as not set
		/// until the property is assigned.
		/// </summary>
		private bool dataSourcesFieldSpecified = false;
#pragma warning restore 1591
	}

}
