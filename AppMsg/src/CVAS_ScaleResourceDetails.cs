/*
 * Defines a message describing a scale resource with five optional fields: osType, id, type,
 * region, and a nested CVAS_ScaleResourceAdditionalDetails. Each field is reachable through its
 * typed property or through an integer id that matches its ProtoMember number. Every property
 * setter raises a private specified flag that starts false and is not cleared by any shown code.
 * The flag is what getFieldValue reports, so readers can separate assigned fields from defaults.
 * Ids route by last digit, then exact value. Names route to ids through getNameToFieldId, and
 * anything not owned here is passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace AppMsg {

	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleResourceDetails", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(519982052)]
	public class CVAS_ScaleResourceDetails : ProcessingInfoBase

	{

		private CVAS_OSType osTypeField;

		private string idField;

		private CVAS_ScaleResourceType typeField;

		private string regionField;

		private CVAS_ScaleResourceAdditionalDetails additionalDetailsField;


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(15105854)]
		public CVAS_OSType osType
		{
			get
			{
				return this.osTypeField;
			}
			set
			{
				this.osTypeField = value;
				// Marks osType as assigned. Until then, getFieldValue still hands back the type's
				// default value but reports false.
				osTypeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter body is empty, so writing to this property has no effect; the flag follows
		/// the osType setter alone.
		/// </summary>
		public bool isosTypeSet
		{
			get
			{
				return this.osTypeFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3355)]
		public string id
		{
			get
			{
				return this.idField;
			}
			set
			{
				this.idField = value;
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get
			{
				return this.idFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3575610)]
		public CVAS_ScaleResourceType type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				typeFieldSpecified = true;
			}
		}
		public bool istypeSet
		{
			get
			{
				return this.typeFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4728564)]
		public string region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				regionFieldSpecified = true;
			}
		}
		public bool isregionSet
		{
			get
			{
				return this.regionFieldSpecified;
			}
			set
			{}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[ProtoMember(16214043)]
		public CVAS_ScaleResourceAdditionalDetails additionalDetails
		{
			get
			{
				return this.additionalDetailsField;
			}
			set
			{
				this.additionalDetailsField = value;
				additionalDetailsFieldSpecified = true;
			}
		}
		public bool isadditionalDetailsSet
		{
			get
			{
				return this.additionalDetailsFieldSpecified;
			}
			set
			{}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CVAS_ScaleResourceDetails", "AppMsg", 519982052);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are bucketed by last digit: 3575610 gives 0, 16214043 gives 3, 3355 gives 5,
			// while 15105854 and 4728564 both give 4 and share one case. The inner switch then
			// picks the exact id. Any id missing from its bucket breaks out to the base.
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3575610:
							
							// The value is always written out, but the returned flag says whether
							// it was ever assigned.
							fieldValue = type;
							return typeFieldSpecified;
					}
					break;
				case 3:
					switch(fieldId) {
						case 16214043:
							
							// A null nested object yields a fresh empty
							// CVAS_ScaleResourceAdditionalDetails and false. This applies even if
							// additionalDetails was set to null explicitly and its flag is true.
							if ((additionalDetails==null)) {
								fieldValue = new CVAS_ScaleResourceAdditionalDetails();
								return false;
							}
							fieldValue = additionalDetails;
							return additionalDetailsFieldSpecified;
					}
					break;
				// Two fields land in this bucket, so the inner switch is what keeps osType and
				// region apart.
				case 4:
					switch(fieldId) {
						case 15105854:
							
							fieldValue = osType;
							return osTypeFieldSpecified;
						
						case 4728564:
							
							fieldValue = region;
							return regionFieldSpecified;
					}
					break;
				case 5:
					switch(fieldId) {
						case 3355:
							
							fieldValue = id;
							return idFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3575610:
							// The cast throws if fieldValue is not a CVAS_ScaleResourceType.
							// Assigning through the property also marks type as specified.
							type = (CVAS_ScaleResourceType)fieldValue;
							return;
					}
					break;
				case 3:
					switch(fieldId) {
						case 16214043:
							additionalDetails = (CVAS_ScaleResourceAdditionalDetails)fieldValue;
							return;
					}
					break;
				case 4:
					switch(fieldId) {
						case 15105854:
							osType = (CVAS_OSType)fieldValue;
							return;
						
						case 4728564:
							region = (string)fieldValue;
							return;
					}
					break;
				case 5:
					switch(fieldId) {
						case 3355:
							id = (string)fieldValue;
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
		/// None of the five fields is a list or map, so null is returned for every id without
		/// consulting the base.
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
		/// Names are matched case-sensitively against the property names. An unlisted name is
		/// resolved by the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "osType": 
					return 15105854;
				case "id": 
					return 3355;
				case "type": 
					return 3575610;
				case "region": 
					return 4728564;
				case "additionalDetails": 
					return 16214043;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3575610:
							// Both osType and type are described as SByte and pass true as the
							// last flag, where the string and nested fields pass false.
							return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SByte, 3575610, false, true);
					}
					break;
				case 3:
					switch(fieldId) {
						case 16214043:
							return new XmlManagedMsg.Fdef("additionalDetails", XmlManagedMsg.PrimitiveType.PtrClass, 16214043, false, false);
					}
					break;
				case 4:
					switch(fieldId) {
						case 15105854:
							return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.SByte, 15105854, false, true);
						
						case 4728564:
							return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.SmallString, 4728564, false, false);
					}
					break;
				case 5:
					switch(fieldId) {
						case 3355:
							return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.SmallString, 3355, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// The base class fields come first, followed by this class's fields in declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields=base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.SByte, 15105854, false, true));
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.SmallString, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SByte, 3575610, false, true));
			fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.SmallString, 4728564, false, false));
			fields.Add(new XmlManagedMsg.Fdef("additionalDetails", XmlManagedMsg.PrimitiveType.PtrClass, 16214043, false, false));
			return fields;
			}

		/// <summary>
		/// For ids owned here, only the attribute kinds declared on that property return an
		/// attribute. Other kinds return null rather than reaching the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch(fieldId) {
						case 3575610:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(3575610);
								default:
									return null;
							}
					}
					break;
				case 3:
					switch(fieldId) {
						case 16214043:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() {
										Form = XmlSchemaForm.Unqualified,
									};
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(16214043);
								default:
									return null;
							}
					}
					break;
				case 4:
					switch(fieldId) {
						case 15105854:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(15105854);
								default:
									return null;
							}
						
						case 4728564:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(4728564);
								default:
									return null;
							}
					}
					break;
				case 5:
					switch(fieldId) {
						case 3355:
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember :
									return new ProtoMember(3355);
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes. Any other kind returns null and does not ask
		/// the base.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract :
					return new ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass :
					return new ProtoClass(519982052);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_CVAS_ScaleResourceDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// Each flag starts false and is set only by its property's setter.
		/// </summary>
		private bool osTypeFieldSpecified = false;

		private bool idFieldSpecified = false;

		private bool typeFieldSpecified = false;

		private bool regionFieldSpecified = false;

		private bool additionalDetailsFieldSpecified = false;

	}
}
