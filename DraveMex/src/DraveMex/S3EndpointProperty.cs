/*
 * Holds one S3EndpointStatePoperty in clientProps and exposes it two ways: as an ordinary
 * property, and through the id-keyed methods inherited from ProcessingInfoBase. Generic code first
 * turns the name into 13732965 with getNameToFieldId, then calls getFieldDef, getFieldValue,
 * setFieldValue or getFieldAttribute with that id. Any id this class does not own is passed on to
 * the base class. A separate flag records whether clientProps was ever assigned, and getFieldValue
 * reports it. S3EndpointState keeps a list of these objects.
 */
using System.Collections.Generic;

namespace DraveMex
{
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2025769194)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointProperty", Namespace="", IsNullable=false)]
	public class S3EndpointProperty : ProcessingInfoBase
	{
		private S3EndpointStatePoperty clientPropsField;
		/// <summary>
		/// Becomes true on the first assignment through clientProps, even an assignment of null,
		/// and nothing in this class resets it.
		/// </summary>
		private bool clientPropsFieldSpecified = false;
		/// <summary>
		/// The field id 13732965 is repeated as a literal in getNameToFieldId, getFieldDef,
		/// getAllFields, getFieldAttribute and the switch tests, so every copy must change
		/// together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.ProtoMember(13732965)]
		public S3EndpointStatePoperty clientProps
		{
			get
			{
				return this.clientPropsField;
			}
			set
			{
				this.clientPropsField = value;
				this.clientPropsFieldSpecified = true;
			}
		}
		public bool isclientPropsSet
		{
			get { return this.clientPropsFieldSpecified; }
			// Writes are ignored, so only the clientProps setter can raise the flag.
			set { }
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("S3EndpointProperty", "CVModelsMsg", 2025769194);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first grouped by their last digit and then compared exactly. 13732965 % 10
			// is 5, so any new field whose id ends in 5 must be tested inside this same case.
			switch (fieldId % 10)
			{
				case 5:
					// When clientProps is null, the caller gets a fresh empty
					// S3EndpointStatePoperty and false, so fieldValue is never left null.
					// Otherwise the caller gets the stored object and the assigned flag.
					if (fieldId == 13732965)  { if (this.clientProps == null) { fieldValue = new S3EndpointStatePoperty(); return false; } ;fieldValue=this.clientProps; return clientPropsFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 5:
				// Assigning through the property also raises the flag. A value of another type
				// throws InvalidCastException, while null is stored and still counts as assigned.
				if (fieldId == 13732965) { this.clientProps=(S3EndpointStatePoperty)fieldValue; return;}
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
			// This factory and the next two never consult the base class. They return null for
			// every id because this class has no list or map fields.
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
				case "clientProps": return 13732965;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 5:
				if (fieldId == 13732965) {return new global::XmlManagedMsg.Fdef("clientProps", global::XmlManagedMsg.PrimitiveType.class_, 13732965, false, false);}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, and clientProps is appended after them.
			List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("clientProps", global::XmlManagedMsg.PrimitiveType.class_, 13732965, false, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 5:
				if (fieldId == 13732965) {
					switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(13732965);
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
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2025769194);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointProperty") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
