/*
 * Defines a message with one optional field, azureOverrides, a nested
 * CVAS_AzureScaleResourceDetails that can be read and written by property or by id 3853400. The
 * setter raises a private flag that records assignment, including assignment of null.
 * getFieldValue and the other accessors dispatch on the id's last digit and then its exact value.
 * Ids and names not owned here go to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg {

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_UserOverrides", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(515191714)]
	public class CVAS_UserOverrides : ProcessingInfoBase

	{

		private CVAS_AzureScaleResourceDetails azureOverridesField;


		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(3853400)]
		public CVAS_AzureScaleResourceDetails azureOverrides
		{
			get
			{
				return this.azureOverridesField;
			}
			set
			{
				this.azureOverridesField = value;
				// Marks the field as specified, even for null. Nothing shown resets the flag.
				azureOverridesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter means assignments are ignored; the value always mirrors the flag.
		/// </summary>
		public bool isazureOverridesSet
		{
			get
			{
				return this.azureOverridesFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVAS_UserOverrides", "AppMsg", 515191714);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 3853400 % 10 is 0, so the field lives in bucket 0. Other ids in that bucket fall
			// through to the base.
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3853400:
							
							// When the field is null, the caller still receives a new empty
							// CVAS_AzureScaleResourceDetails, and false marks it as not specified.
							// This holds even after an explicit null assignment.
							if ((azureOverrides==null)) {
								fieldValue = new CVAS_AzureScaleResourceDetails();
								return false;
							}
							fieldValue = azureOverrides;
							return azureOverridesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3853400:
							// A value of another type throws InvalidCastException.
							azureOverrides = (CVAS_AzureScaleResourceDetails)fieldValue;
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
		/// The single field is not a collection, so null is returned for every id.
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

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "azureOverrides": 
					return 3853400;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3853400:
							return new XmlManagedMsg.Fdef("azureOverrides", XmlManagedMsg.PrimitiveType.PtrClass, 3853400, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields=base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("azureOverrides", XmlManagedMsg.PrimitiveType.PtrClass, 3853400, false, false));
			return fields;
			}

		/// <summary>
		/// Only XmlElement and ProtoMember are answered for this field. Other kinds give null
		/// without consulting the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3853400:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = XmlSchemaForm.Unqualified,
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(3853400);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new ProtoClass(515191714);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_UserOverrides") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		private bool azureOverridesFieldSpecified = false;

	}
}
