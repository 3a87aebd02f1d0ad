/*
 * Holds a sorting choice for content discovery, a column and an integer order, and records whether
 * each was explicitly assigned. The generic accessors below reach the two fields by numeric id:
 * they first bucket the id by its last digit with fieldId % 10, then compare the exact id, and
 * pass unmatched ids to the base class. getFieldValue returns the assigned flag, so callers can
 * tell an unset field from a zero or default value.
 */
namespace AppMsg {
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	
	using XmlManagedMsg;
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoverySorting", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(517696461)]
	[Serializable()]
	public class CCContentDiscoverySorting : ProcessingInfoBase {
		private CCContentDiscoveryFilterField sortColumnNameField;
		
		/// <summary>
		/// Reads as 0 until assigned; sortOrderFieldSpecified tells an explicit 0 apart from the
		/// default.
		/// </summary>
		private int sortOrderField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8260415)]
		public CCContentDiscoveryFilterField sortColumnName {
			get {
				return this.sortColumnNameField;
			}
			set {
				this.sortColumnNameField = value;
				// The flag turns true on any assignment, even of the default value, and nothing in
				// this class sets it back to false.
				this.sortColumnNameFieldSpecified = true;
			}
		}
		
		public bool issortColumnNameSet {
			get {
				return this.sortColumnNameFieldSpecified;
			}
			// Assignments here are discarded; the flag changes only through the sortColumnName
			// setter.
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6779984)]
		public int sortOrder {
			get {
				return this.sortOrderField;
			}
			set {
				this.sortOrderField = value;
				this.sortOrderFieldSpecified = true;
			}
		}
		
		public bool issortOrderSet {
			get {
				return this.sortOrderFieldSpecified;
			}
			set {
			}
		}

		public override Cdef getClassDef() {return new Cdef("CCContentDiscoverySorting", "AppMsg", 517696461);}		
public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 6779984 % 10 is 4 and 8260415 % 10 is 5. The exact comparison inside each
			// case is still needed, because other ids, such as base-class ones, can end in the
			// same digit.
			switch(fieldId % 10) 
			{
				case 4:
				if (fieldId == 6779984)
				{
					fieldValue = this.sortOrder;
// Returns whether the field was assigned, not whether the lookup succeeded. fieldValue is filled
// either way.
return this.sortOrderFieldSpecified;
				}
				break;
				case 5:
				if (fieldId == 8260415)
				{
					fieldValue = this.sortColumnName;
return this.sortColumnNameFieldSpecified;
				}
				break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 4:
				if (fieldId == 6779984)
				{
					// Unboxing cast: a boxed value of any type other than int throws
					// InvalidCastException. Going through the property also marks the field as
					// specified.
					this.sortOrder = (int) fieldValue;
return;
				}
				break;
				case 5:
				if (fieldId == 8260415)
				{
					this.sortColumnName = (CCContentDiscoveryFilterField) fieldValue;
return;
				}
				break;
				}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{
			// Neither field is a map, so every id falls through to the base class.
			switch(fieldId % 10) 
			{
				}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) 
			{
				}
			// Returns null for every id, base-class ids included, because neither field here is a
			// collection.
			return null;
		}

		public override object getMapKeyInstance(int fieldId) 
        {
			switch(fieldId % 10) 
			{
				}
			return null;
		}

		public override object getMapValueInstance(int fieldId) 
        {
			switch(fieldId % 10) 
			{
				}
			return null;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch(fieldName)
			{
				case "sortColumnName":
					return 8260415;
				case "sortOrder":
					return 6779984;
				}
			// Names not declared here, including differently cased ones, are resolved by the base
			// class.
			return base.getNameToFieldId(fieldName);

		}

		public override Fdef getFieldDef(int fieldId) 
		{
			switch(fieldId % 10) 
			{
				case 4:
				if (fieldId == 6779984)
				{
					return new Fdef("sortOrder", PrimitiveType.TypeInt32, 6779984, false, false);
				}
				break;
				case 5:
				if (fieldId == 8260415)
				{
					return new Fdef("sortColumnName", PrimitiveType.TypeMessage, 8260415, false, true);
				}
				break;
				}
			return base.getFieldDef(fieldId);

		}

		public override List<Fdef> getAllFields() 
		{
			// Base fields come first, then this class's two fields in this order.
			List<Fdef> tableOfFields = base.getAllFields();
			tableOfFields.Add(new Fdef("sortColumnName", PrimitiveType.TypeMessage, 8260415, false, true));
			tableOfFields.Add(new Fdef("sortOrder", PrimitiveType.TypeInt32, 6779984, false, false));
			return tableOfFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch(fieldId % 10) 
			{
				case 4:
				if (fieldId == 6779984)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(6779984);
						default:
							// Attributes other than these two give null here instead of falling
							// back to the base class.
							return null;
						}
				}
				break;
				case 5:
				if (fieldId == 8260415)
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8260415);
						default:
							return null;
						}
				}
				break;
				}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(517696461);
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Must match the XmlRoot attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoverySorting") { Namespace="", IsNullable=false };
				}
			return null;
		}

		/// <summary>
		/// Both flags start false, so a new instance reports both fields as unset.
		/// </summary>
		private bool sortColumnNameFieldSpecified = false;
		private bool sortOrderFieldSpecified = false;
	}
}
