/*
 * Holds one optional enum value, scanType, and exposes it both as a property and through lookups
 * keyed by numeric field id or by name, all overriding ProcessingInfoBase. Assigning the property
 * also sets a private flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * value from the enum default. Each id lookup switches on the id's last decimal digit, then
 * compares the full id. Unmatched ids fall through to the base class, except in the instance and
 * class-attribute lookups, which answer null.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppMsg {
	[System.Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(511124387L)]
	[System.Xml.Serialization.XmlRootAttribute("App_AzureObjectStorageEntityProperties", Namespace="", IsNullable=false)]
	public class AzureObjectStorageEntityProperties : ProcessingInfoBase {
		private ObjectStorageScanType scanTypeField;
		/// <summary>
		/// Starts false and turns true on the first assignment through scanType, whatever value is
		/// assigned; nothing in this class resets it.
		/// </summary>
		private bool scanTypeFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(15483735L)]
		public ObjectStorageScanType scanType {
			get {
				return this.scanTypeField;
			}
			set {
				scanTypeField = value;
				scanTypeFieldSpecified = true;
			}
		}

		public bool isscanTypeSet { 
			get { return scanTypeFieldSpecified; }
			// The setter discards its value, so the flag changes only when scanType itself is
			// assigned.
			set { ; }
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AzureObjectStorageEntityProperties", "AppMsg", 511124387);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					// 15483735 % 10 is 5, so this id reaches case 5; the returned bool is the set
					// flag, not whether the id was recognised.
					if (fieldId == 15483735L) {
						fieldValue = this.scanType;
						return scanTypeFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 15483735L) {
						// Assigning through the property rather than the field also marks scanType
						// as set.
						this.scanType = ((AppMsg.ObjectStorageScanType)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Returns the same id as the ProtoMember attribute and the id lookups; names are matched
		/// case-sensitively, and any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			int fieldId;
			switch (fieldName) {
				case "scanType":
					return 15483735;
				default:
					fieldId = base.getNameToFieldId(fieldName);
					break;
			}
			return fieldId;
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 15483735L) {
						return new XmlManagedMsg.Fdef("scanType", (XmlManagedMsg.PrimitiveType)(17), 15483735u, false, true);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fl = base.getAllFields();
			fl.Add(new XmlManagedMsg.Fdef("scanType", (XmlManagedMsg.PrimitiveType)(17), 15483735u, false, true));
			return fl;
		}
		/// <summary>
		/// Rebuilds the attributes declared on scanType. For this id, an attribute kind other than
		/// the two listed returns null rather than asking the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 15483735L) {
						switch (attributeName) {
							case (XmlManagedMsg.AttributeEnum)(36):
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case (XmlManagedMsg.AttributeEnum)(13):
								return new XmlManagedMsg.ProtoMember(15483735L);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns new copies of the class-level attributes declared above; any kind not listed
		/// yields null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case (XmlManagedMsg.AttributeEnum)(15):
					return new XmlManagedMsg.ProtoContract();
				case (XmlManagedMsg.AttributeEnum)(14):
					return new XmlManagedMsg.ProtoClass(511124387L);
				case (XmlManagedMsg.AttributeEnum)(34):
					return new System.SerializableAttribute();
				case (XmlManagedMsg.AttributeEnum)(35):
					XmlRootAttribute x = new System.Xml.Serialization.XmlRootAttribute("App_AzureObjectStorageEntityProperties");
					x.Namespace = "";
					x.IsNullable = false;
					return x;
			}
			return null;
		}
	}
}
