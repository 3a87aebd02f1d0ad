/*
 * Declares a message type with no fields beyond those of ProcessingInfoBase. It exists as a
 * distinct class so it carries its own XML root name and class id 512865756. Every field-level
 * accessor either forwards to the base class or returns null, so field lookups, reads, writes and
 * definitions behave exactly as they do for the base.
 */
#pragma warning disable 1591

namespace AppMsg
{
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSchedulePolicyDetailedProperty", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(512865756L)]
    [global::System.SerializableAttribute()]
    public class GlobalEntitySearchSchedulePolicyDetailedProperty : ProcessingInfoBase
    {
		
		
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GlobalEntitySearchSchedulePolicyDetailedProperty", "AppMsg", 512865756);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This method and the next two return null instead of calling the base, so any list or map
		/// instances the base might supply are not exposed through this type.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				default:
				{
					return base.getNameToFieldId(fieldName);
				}
			}
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			return base.getFieldDef(fieldId);
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The list comes back unchanged from the base because this type adds no fields.
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdefs = base.getAllFields();
			return fdefs;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the class-level attributes are rebuilt here; the id passed to ProtoClass must match
		/// getClassDef and the attribute on the class declaration.
		/// </summary>
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContractAttribute:
				{
					return new global::XmlManagedMsg.ProtoContract();
				}
				case global::XmlManagedMsg.AttributeEnum.ProtoClassAttribute:
				{
					return new global::XmlManagedMsg.ProtoClass(512865756L);
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
				{
					return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				{
					return new global::System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSchedulePolicyDetailedProperty") {
							Namespace = "",
							IsNullable = false};
				}
			}
			return null;
		}
    }
}
#pragma warning restore 1591
