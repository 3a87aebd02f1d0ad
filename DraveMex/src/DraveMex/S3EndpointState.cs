/*
 * Holds a list of S3EndpointProperty objects in clientProperties. This is the top of the nesting
 * that runs through S3EndpointProperty and S3EndpointStatePoperty down to cvs3EndpointProp. The
 * class answers the same id-keyed calls as its siblings: the name maps to 3693406, and unknown ids
 * go to ProcessingInfoBase. Because the field is a list, getElementInstance also hands out a new
 * empty S3EndpointProperty for that id.
 */
using System.Collections.Generic;

namespace DraveMex
{
	[System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass(2015279516)]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointState", Namespace="", IsNullable=false)]
	public class S3EndpointState : ProcessingInfoBase
	{
		private List<S3EndpointProperty> clientPropertiesField;
		/// <summary>
		/// Raised by any assignment of the list, including an empty or null one. Adding items
		/// through the getter changes the contents without touching this flag.
		/// </summary>
		private bool clientPropertiesFieldSpecified = false;
		/// <summary>
		/// With XmlElementAttribute on a List, XmlSerializer writes one clientProperties element
		/// per item and no wrapping element. The id 3693406 here must match every literal copy
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.List(@"CVModelsMsg.S3EndpointProperty")]
		[global::XmlManagedMsg.ProtoMember(3693406)]
		public List<S3EndpointProperty> clientProperties
		{
			get
			{
				return this.clientPropertiesField;
			}
			set
			{
				this.clientPropertiesField = value;
				this.clientPropertiesFieldSpecified = true;
			}
		}
		public bool isclientPropertiesSet
		{
			get { return this.clientPropertiesFieldSpecified; }
			// Writes are ignored, so only the clientProperties setter can raise the flag.
			set { }
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("S3EndpointState", "CVModelsMsg", 2015279516);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 3693406 % 10 is 6, so this field is tested under case 6.
			switch (fieldId % 10)
			{
				case 6:
					// A null list comes back as a new empty list with false. An assigned empty
					// list comes back with true, so an empty result alone does not show whether
					// the field was set.
					if (fieldId == 3693406)  { if (this.clientProperties == null) { fieldValue = new List<S3EndpointProperty>(); return false; } ;fieldValue=this.clientProperties; return clientPropertiesFieldSpecified; }
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
			case 6:
				// The list is stored by reference and the flag is raised. Null is accepted, and a
				// value of another type throws InvalidCastException.
				if (fieldId == 3693406) { this.clientProperties=(List<S3EndpointProperty>)fieldValue; return;}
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
			switch (fieldId % 10)
			{
				case 6:
					// Creates a new instance on each call. Every other id gives null without
					// asking the base class.
					if (fieldId == 3693406) {return new S3EndpointProperty();}
				break;
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			// The map factories return null for every id and never consult the base class.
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
				case "clientProperties": return 3693406;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 6:
				// The true fourth argument sets this definition apart from the single-object
				// fields in the sibling classes, which pass false there.
				if (fieldId == 3693406) {return new global::XmlManagedMsg.Fdef("clientProperties", global::XmlManagedMsg.PrimitiveType.class_, 3693406, true, false);}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The base class's fields come first, and clientProperties is appended after them.
			List<global::XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("clientProperties", global::XmlManagedMsg.PrimitiveType.class_, 3693406, true, false));
			return fields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 6:
				if (fieldId == 3693406) {
					switch(attributeName) {
						case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("clientProperties") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						// Names the element type as CVModelsMsg.S3EndpointProperty, which matches
						// the name and namespace in that class's getClassDef.
						case global::XmlManagedMsg.AttributeEnum.ListAttribute : return new global::XmlManagedMsg.ListAttribute(@"CVModelsMsg.S3EndpointProperty");
						case global::XmlManagedMsg.AttributeEnum.ProtoMember : return new global::XmlManagedMsg.ProtoMember(3693406);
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
				case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2015279516);
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_S3EndpointState") {Namespace="", IsNullable=false};
				default: return null;
			}
		}
	}
}
