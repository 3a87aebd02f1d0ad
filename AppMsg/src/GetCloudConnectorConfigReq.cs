/*
 * Defines a request message that adds no fields of its own to ProcessingInfoBase and is set apart
 * only by its class id and XML root name. Each per-field method switches on an empty set and so
 * passes the call straight to the base class. The element, map-key and map-value factories return
 * null for any id.
 */
using AppMsg;
using System.Xml.Serialization;
using System;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppMsg {
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(504949550)]
	[XmlRoot("App_GetCloudConnectorConfigReq", Namespace = "", IsNullable = false)]
	public partial class GetCloudConnectorConfigReq : ProcessingInfoBase
	{
		/// <summary>
		/// Identifies the type by name, namespace and the same id as its ProtoClass attribute, so
		/// the two must be kept equal.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("GetCloudConnectorConfigReq","AppMsg",504949550);
		}
		/// <summary>
		/// This class has no fields, so every id is resolved by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			base.setFieldValue(fieldId,fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		public override object getElementInstance(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return null;
		}
		/// <summary>
		/// Every name, known or not, is looked up by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			var hash = fieldName;
			switch(hash) {
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds nothing, so the result is exactly the base class's field list.
		/// </summary>
		public override List<Fdef> getAllFields() {
			var l = base.getAllFields();
			return l;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			var hash = fieldId % 10;
			switch(hash) {
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		/// <summary>
		/// Answers only the four class-level kinds declared on the type; any other kind yields
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName) {
				case AttributeEnum.ProtoContract: 
				return new ProtoContract()
				{
				};
				case AttributeEnum.ProtoClass: 
				return new ProtoClass(504949550)
				{
				};
				case AttributeEnum.Serializable: 
				return new global::System.SerializableAttribute()
				{
				};
				case AttributeEnum.XmlRoot: 
				return new XmlRootAttribute("App_GetCloudConnectorConfigReq")
				{
					Namespace = "",
					IsNullable = false
				};
				default: return  null;
			}
		}
	}
}
