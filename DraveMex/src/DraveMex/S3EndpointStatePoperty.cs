/*
 * Wraps a single cvs3EndpointProp in the field of the same name, one level below
 * S3EndpointProperty.clientProps. Values are read and written through the typed property or
 * through the id-keyed methods, where the name maps to 6118411. Unknown ids and unmatched lookups
 * fall through to ProcessingInfoBase. An assigned flag beside the field lets getFieldValue report
 * whether the object was ever set.
 */
using System.Collections.Generic;

namespace DraveMex
{
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2021448839)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointStatePoperty", Namespace="", IsNullable=false)]
	public class S3EndpointStatePoperty : ProcessingInfoBase
	{
		private cvs3EndpointProp cvs3EndpointPropField;
		/// <summary>
		/// Raised by any assignment, null included, and never cleared here.
		/// </summary>
		private bool cvs3EndpointPropFieldSpecified = false;
		/// <summary>
		/// The id 6118411 is repeated as a literal in getNameToFieldId, getFieldDef, getAllFields,
		/// getFieldAttribute and the switch tests, so all copies must agree.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(6118411)]
		public cvs3EndpointProp cvs3EndpointProp
		{
			get
			{
				return this.cvs3EndpointPropField;
			}
			set
			{
				this.cvs3EndpointPropField = value;
				this.cvs3EndpointPropFieldSpecified = true;
			}
		}
		public bool iscvs3EndpointPropSet
		{
			get { return this.cvs3EndpointPropFieldSpecified; }
			// Writes are ignored, so only the property setter can raise the flag.
			set { }
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("S3EndpointStatePoperty", "CVModelsMsg", 2021448839);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 6118411 % 10 is 1, so this field is tested under case 1.
			switch (fieldId % 10)
			{
				case 1:
					// When the field is null, the caller gets a new cvs3EndpointProp with false.
					// Reading that placeholder gives offlineSince 0 and enabled false even though
					// nothing was set.
					if (fieldId == 6118411)  { if (this.cvs3EndpointProp == null) { fieldValue = new cvs3EndpointProp(); return false; } ;fieldValue=this.cvs3EndpointProp; return cvs3EndpointPropFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 1:
				// A value of another type throws InvalidCastException. Null is stored and marked
				// as assigned.
				if (fieldId == 6118411) { this.cvs3EndpointProp=(cvs3EndpointProp)fieldValue; return;}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// This class has no map fields, so every call goes to the base class.
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			// This factory and the two map factories return null for every id and never ask the
			// base class.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "cvs3EndpointProp": return 6118411;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				// The false fourth argument marks this as a single object, unlike the list field
				// in S3EndpointState.
				if (fieldId == 6118411) {return new global::XmlManagedMsg.Fdef("cvs3EndpointProp", global::XmlManagedMsg.PrimitiveType.class_, 6118411, false, false);}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, and cvs3EndpointProp is appended after them.
			List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("cvs3EndpointProp", global::XmlManagedMsg.PrimitiveType.class_, 6118411, false, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (fieldId == 6118411) {
					switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(6118411);
						// If a known field is asked for an attribute it does not carry, the answer
						// is null rather than the base class's answer.
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			// Mirrors the class attributes above without asking the base class; any other name
			// gives null.
			switch(attributeName) {
				case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2021448839);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointStatePoperty") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
