/*
 * Defines a message holding a list of PermissionEntity items. The list is reachable through its
 * annotated property or through the id-keyed methods overridden from ProcessingInfoBase. Assigning
 * the list marks it specified, and getFieldValue returns that flag. getElementInstance supplies
 * new PermissionEntity objects for the list field, so code that fills the list by id can create
 * elements without knowing their type. Ids are dispatched on their last decimal digit, 9630852 %
 * 10 being 2, then compared in full, with unknown ids usually forwarded to the base class.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_PermissionList", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(512440109)]
	public class PermissionList : ProcessingInfoBase
	{
		
		private System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissionsField;
		
		/// <summary>
		/// Set by the permissions setter even for a null list; adding items to an existing list
		/// does not touch it.
		/// </summary>
		private bool permissionsFieldSpecified = false;
		
		[XmlElement("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("CvEntitiesMsg.PermissionEntity")]
		[LocaleMsg(messageId=36313905)]
		[ProtoMember(9630852)]
		public System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity> permissions {
			get {
				return this.permissionsField;
			}
			set {
				this.permissionsField = value;
				this.permissionsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter is empty, so assignments to this property are ignored.
		/// </summary>
		public bool ispermissionsSet {
			get {
				return this.permissionsFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("PermissionList", "AppMsg", 512440109);
		}
		
		/// <summary>
		/// A null list yields a new empty list and false. That new list is not stored, so items the
		/// caller adds to it are lost unless the list is passed back through setFieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
				{
					if (fieldId == 9630852)
					{
						if (this.permissions == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>();
							 return false;
						}
						// The stored list itself is returned, so changes the caller makes to it
						// show up in this message.
						fieldValue = this.permissions;
						return this.permissionsFieldSpecified;
					}
					break;
				}
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
				{
					if (fieldId == 9630852)
					{
						// The list reference is stored as given. A value of another type makes the
						// cast throw, and null is accepted and marks the field specified.
						this.permissions = (System.Collections.Generic.List<CvEntitiesMsg.PermissionEntity>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The list is not a map, so every entry goes to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
				{
					break;
				}
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
					{
						// Only the permissions id produces an instance: a new PermissionEntity on
						// each call, the type named in the List attribute.
						if (fieldId == 9630852)
						{
							return new CvEntitiesMsg.PermissionEntity();
						}
						break;
					}
			}
			// Every other id gives null, and the base class is not consulted.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
					{					
						break;
					}
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
					{			
						
						break;
					}		
			}
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match; unknown names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{		
			switch (fieldName)
			{		
				case "permissions": return 9630852;
			}		
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{			
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
				{
					if (fieldId == 9630852)
						return new Fdef("permissions", PrimitiveType.MESSAGE, 9630852, true, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);			
		}
		
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			// Appended after the inherited fields, with the same arguments as getFieldDef.
			allFields.Add(new Fdef("permissions", PrimitiveType.MESSAGE, 9630852, true, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{			
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 2:
				{
					if (fieldId == 9630852)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								XmlElementAttribute attr = new XmlElementAttribute("permissions");
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							// Reports the element type name used by the List attribute, which must
							// match the type created in getElementInstance.
							case AttributeEnum.ListAttribute:
							{
								ListAttribute attr = new ListAttribute("CvEntitiesMsg.PermissionEntity");
								return attr;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{	
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36313905;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember attr = new ProtoMember(9630852);
								return attr;
							}
						}
						// An attribute kind not declared on permissions gives null.
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns the class-level attributes with the declared arguments, or null for any other
		/// kind.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					ProtoContract attr = new ProtoContract();
					return attr;
				}
				case AttributeEnum.ProtoClass:
				{
					ProtoClass attr = new ProtoClass(512440109);
					return attr;
				}
				case AttributeEnum.Serializable:
				{
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}
				case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("App_PermissionList");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
