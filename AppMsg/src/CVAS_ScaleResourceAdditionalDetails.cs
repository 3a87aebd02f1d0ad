/*
 * Defines a message holding an optional string name and an optional nested
 * CVAS_AzureScaleResourceDetails. It exposes both through typed properties and through integer
 * field ids used by the XmlManagedMsg accessors. Each property setter also raises a private flag,
 * so a field that was assigned, even to null, can be told apart from one left at its default. The
 * generic accessors route an id by its last decimal digit, then by exact value, and pass any id
 * they do not own to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg {

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleResourceAdditionalDetails", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(515546941)]
	public class CVAS_ScaleResourceAdditionalDetails : ProcessingInfoBase

	{

		private string nameField;

		private CVAS_AzureScaleResourceDetails azureDetailsField;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return this.nameField;
			}
			set
			{
				this.nameField = value;
				// The flag goes up even when value is null, and getFieldValue returns this flag as
				// its result.
				nameFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so assigning isnameSet changes nothing; only the name setter
		/// raises the flag.
		/// </summary>
		public bool isnameSet
		{
			get
			{
				return this.nameFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(4143283)]
		public CVAS_AzureScaleResourceDetails azureDetails
		{
			get
			{
				return this.azureDetailsField;
			}
			set
			{
				this.azureDetailsField = value;
				azureDetailsFieldSpecified = true;
			}
		}
		public bool isazureDetailsSet
		{
			get
			{
				return this.azureDetailsFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVAS_ScaleResourceAdditionalDetails", "AppMsg", 515546941);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The id is sorted by its last digit before the exact match: 4143283 % 10 is 3 and
			// 3373707 % 10 is 7. A new field must go under the case for its own last digit, or it
			// falls through to the base.
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 4143283:
							
							// A null nested value gives a new empty instance and false, even when
							// azureDetails was explicitly set to null and its flag is true.
							if ((azureDetails==null)) {
								fieldValue = new CVAS_AzureScaleResourceDetails();
								return false;
							}
							fieldValue = azureDetails;
							return azureDetailsFieldSpecified;
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707:
							
							fieldValue = name;
							return nameFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 4143283:
							// A value of another type throws InvalidCastException here. Going
							// through the property also sets the specified flag.
							azureDetails = (CVAS_AzureScaleResourceDetails)fieldValue;
							return;
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707:
							name = (string)fieldValue;
							return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// No field here is a list or map, so every id gets null and the base is not consulted.
		/// </summary>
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
		/// This is the reverse of the ids above. The match is case-sensitive, and unknown names go
		/// to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "name": 
					return 3373707;
				case "azureDetails": 
					return 4143283;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 4143283:
							return new XmlManagedMsg.Fdef("azureDetails", XmlManagedMsg.PrimitiveType.PtrClass, 4143283, false, false);
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707:
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SmallString, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields=base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.SmallString, 3373707, false, false));
			fields.Add(new XmlManagedMsg.Fdef("azureDetails", XmlManagedMsg.PrimitiveType.PtrClass, 4143283, false, false));
			return fields;
			}

		/// <summary>
		/// This mirrors the attributes declared on the properties. For an id owned here, any other
		/// attribute kind gives null instead of falling back to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
					switch(fieldId) {
						case 4143283:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = XmlSchemaForm.Unqualified,
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(4143283);
								default:
									return null;
							}
					}
					break;
				case 7:
					switch(fieldId) {
						case 3373707:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(3373707);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Kinds not listed return null without asking the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new ProtoClass(515546941);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleResourceAdditionalDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		private bool nameFieldSpecified = false;

		private bool azureDetailsFieldSpecified = false;

	}
}
