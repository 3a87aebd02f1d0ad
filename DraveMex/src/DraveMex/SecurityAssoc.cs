/*
 * Holds one security association, made of a role, a user, a user group, an external user group, a
 * list of PermissionResp entries and a creator-association flag. Its values can be read and
 * written through typed properties or through numeric field ids. Every property setter also raises
 * a matching Specified flag, and the is...Set properties and getFieldValue report those flags
 * back. The id-based methods all route an id the same way: they pick a case by its last decimal
 * digit, compare the exact id, and pass anything unmatched to ProcessingInfoBase. The six ids
 * recur in the ProtoMember attributes, getNameToFieldId, getAllFields and every switch, so a
 * change to one must be repeated in all.
 */
namespace DraveMex
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;
	
	
	/// <summary>
	/// The ProtoClass number 2029993109 is also returned by getClassDef and getClassAttribute, and
	/// the XmlRoot settings are rebuilt in getClassAttribute, so both places must change with these
	/// attributes.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_SecurityAssoc", Namespace="", IsNullable=false)]
	[ProtoContract()]
	[ProtoClass(2029993109)]
	public class SecurityAssoc: ProcessingInfoBase
	{
		
		private IdName roleField;
		
		private bool isCreatorAssociationField;
		
		private externalUserGroup externalUserGroupField;
		
		/// <summary>
		/// Starts null until assigned; getFieldValue hands out an empty list in that case rather
		/// than null.
		/// </summary>
		private System.Collections.Generic.List<PermissionResp> permissionListField;
		
		private IdName userField;
		
		private IdName userGroupField;
		
		/// <summary>
		/// Each Specified flag starts false and only the matching property setter makes it true.
		/// Nothing in this class sets it back, so it records that a value was ever assigned, even a
		/// null one.
		/// </summary>
		private bool roleFieldSpecified = false;
		
		private bool isCreatorAssociationFieldSpecified = false;
		
		private bool externalUserGroupFieldSpecified = false;
		
		private bool permissionListFieldSpecified = false;
		
		private bool userFieldSpecified = false;
		
		private bool userGroupFieldSpecified = false;
		
		public SecurityAssoc()
		{
		}
		
		/// <summary>
		/// The ProtoMember number 3506294 is also this field's id in the id-based methods; 3506294
		/// % 10 = 4 routes it to case 4 of their switches.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3506294)]
		public IdName role
		{
			get
			{
				return this.roleField;
			}
			set
			{
				this.roleField = value;
				// The flag is raised on every assignment, including role = null, so isroleSet
				// stays true after a null is stored.
				this.roleFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value, so assigning false does not clear the flag; the property
		/// only reports roleFieldSpecified.
		/// </summary>
		public bool isroleSet
		{
			get
			{
				return this.roleFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Serialized as an XML attribute rather than an element. Being a bool it is never null, so
		/// getFieldValue reports false with a false flag when it was never set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(721791)]
		public bool isCreatorAssociation
		{
			get
			{
				return this.isCreatorAssociationField;
			}
			set
			{
				this.isCreatorAssociationField = value;
				this.isCreatorAssociationFieldSpecified = true;
			}
		}
		
		public bool isisCreatorAssociationSet
		{
			get
			{
				return this.isCreatorAssociationFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The LocaleMsg and Text values here are repeated in case 7 of getFieldAttribute and must
		/// stay equal to them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=39978607)]
		[Text(text=@"External User Group Entity")]
		[ProtoMember(16683497)]
		public externalUserGroup externalUserGroup
		{
			get
			{
				return this.externalUserGroupField;
			}
			set
			{
				this.externalUserGroupField = value;
				this.externalUserGroupFieldSpecified = true;
			}
		}
		
		public bool isexternalUserGroupSet
		{
			get
			{
				return this.externalUserGroupFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// With XmlElement on a List, each PermissionResp is written as its own repeated
		/// permissionList element with no wrapper. The List attribute's type name matches what
		/// getElementInstance creates for this id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("permissionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[List("DraveMex.PermissionResp")]
		[ProtoMember(4483853)]
		public System.Collections.Generic.List<PermissionResp> permissionList
		{
			get
			{
				return this.permissionListField;
			}
			set
			{
				this.permissionListField = value;
				// The caller's list reference is stored as is, so later changes the caller makes
				// to that list show up here.
				this.permissionListFieldSpecified = true;
			}
		}
		
		public bool ispermissionListSet
		{
			get
			{
				return this.permissionListFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// 3599307 % 10 = 7, the same case as externalUserGroup's 16683497, so both ids are tested
		/// inside case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(3599307)]
		public IdName user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		
		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// 15319412 % 10 = 2, the only id in case 2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(15319412)]
		public IdName userGroup
		{
			get
			{
				return this.userGroupField;
			}
			set
			{
				this.userGroupField = value;
				this.userGroupFieldSpecified = true;
			}
		}
		
		public bool isuserGroupSet
		{
			get
			{
				return this.userGroupFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The name, namespace and id 2029993109 match the class attributes above.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("SecurityAssoc", "DraveMex", 2029993109);;
		}
		
		/// <summary>
		/// Writes the value into fieldValue and returns whether it was set. For example, 3599307
		/// gives 3599307 % 10 = 7, fails the 16683497 test, then matches user and returns userField
		/// and userFieldSpecified. A case whose exact test fails breaks out to the base call.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 721791))
					{
						fieldValue = this.isCreatorAssociation;
						return isCreatorAssociationFieldSpecified;
					}
					break;
				case 2:
					if ((fieldId == 15319412))
					{
						// A null reference field yields a new empty IdName and false even when the
						// flag is true after a null assignment, so callers always get a non-null
						// object.
						if ((this.userGroup == null))
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.userGroup;
						return userGroupFieldSpecified;
					}
					break;
				case 3:
					if ((fieldId == 4483853))
					{
						if ((this.permissionList == null))
						{
							fieldValue = new System.Collections.Generic.List<PermissionResp>();
							return false;
						}
						fieldValue = this.permissionList;
						return permissionListFieldSpecified;
					}
					break;
				case 4:
					if ((fieldId == 3506294))
					{
						if ((this.role == null))
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.role;
						return roleFieldSpecified;
					}
					break;
				case 7:
					if ((fieldId == 16683497))
					{
						if ((this.externalUserGroup == null))
						{
							fieldValue = new externalUserGroup();
							return false;
						}
						fieldValue = this.externalUserGroup;
						return externalUserGroupFieldSpecified;
					}
					
					if ((fieldId == 3599307))
					{
						if ((this.user == null))
						{
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.user;
						return userFieldSpecified;
					}
					break;
			}
			// Ids this class does not declare, including ones that share a last digit with its
			// own, are answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the public properties, so each call raises the matching Specified flag.
		/// A value of the wrong type throws InvalidCastException; for 721791 a null value throws
		/// NullReferenceException when it is unboxed to bool.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 721791))
					{
						this.isCreatorAssociation = ((bool)(fieldValue));
						return;
					}
					break;
				case 2:
					if ((fieldId == 15319412))
					{
						this.userGroup = ((IdName)(fieldValue));
						return;
					}
					break;
				case 3:
					if ((fieldId == 4483853))
					{
						this.permissionList = ((System.Collections.Generic.List<PermissionResp>)(fieldValue));
						return;
					}
					break;
				case 4:
					if ((fieldId == 3506294))
					{
						this.role = ((IdName)(fieldValue));
						return;
					}
					break;
				case 7:
					if ((fieldId == 16683497))
					{
						this.externalUserGroup = ((externalUserGroup)(fieldValue));
						return;
					}
					
					if ((fieldId == 3599307))
					{
						this.user = ((IdName)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so every id goes straight to the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new item object for list fields; permissionList is the only one. Every other
		/// id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 3:
					if ((fieldId == 4483853))
					{
						return new PermissionResp();
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields, so this always returns null and never asks the base class;
		/// getMapValueInstance below does the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		/// <summary>
		/// Matches exact, case-sensitive property names to the ids used by the other methods; any
		/// other name is resolved by ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "role":
					return 3506294;
					break;
				case "isCreatorAssociation":
					return 721791;
					break;
				case "externalUserGroup":
					return 16683497;
					break;
				case "permissionList":
					return 4483853;
					break;
				case "user":
					return 3599307;
					break;
				case "userGroup":
					return 15319412;
					break;
				default:
					return base.getNameToFieldId(fieldName);
					break;
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for permissionList, the one List-typed field; the
		/// fifth is false for all six.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 721791))
					{
						return new XmlManagedMsg.Fdef("isCreatorAssociation", PrimitiveType.boolean_, 721791, false, false);
					}
					break;
				case 2:
					if ((fieldId == 15319412))
					{
						return new XmlManagedMsg.Fdef("userGroup", PrimitiveType.class_, 15319412, false, false);
					}
					break;
				case 3:
					if ((fieldId == 4483853))
					{
						return new XmlManagedMsg.Fdef("permissionList", PrimitiveType.class_, 4483853, true, false);
					}
					break;
				case 4:
					if ((fieldId == 3506294))
					{
						return new XmlManagedMsg.Fdef("role", PrimitiveType.class_, 3506294, false, false);
					}
					break;
				case 7:
					if ((fieldId == 16683497))
					{
						return new XmlManagedMsg.Fdef("externalUserGroup", PrimitiveType.class_, 16683497, false, false);
					}
					
					if ((fieldId == 3599307))
					{
						return new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// The base class's fields come first, then these six in this fixed order, which differs
		/// from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			allFields.Add(new XmlManagedMsg.Fdef("isCreatorAssociation", PrimitiveType.boolean_, 721791, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("role", PrimitiveType.class_, 3506294, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("externalUserGroup", PrimitiveType.class_, 16683497, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("permissionList", PrimitiveType.class_, 4483853, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userGroup", PrimitiveType.class_, 15319412, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. A known id asked for an attribute it
		/// does not carry returns null without consulting the base class; only unknown ids reach
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 1:
					if ((fieldId == 721791))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								break;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(721791);
								break;
						}
						return null;
					}
					break;
				case 2:
					if ((fieldId == 15319412))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15319412);
								break;
						}
						return null;
					}
					break;
				case 3:
					if ((fieldId == 4483853))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("permissionList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.ListAttribute:
								return new ListAttribute("DraveMex.PermissionResp");
								break;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4483853);
								break;
						}
						return null;
					}
					break;
				case 4:
					if ((fieldId == 3506294))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3506294);
								break;
						}
						return null;
					}
					break;
				case 7:
					if ((fieldId == 16683497))
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){ text = @"External User Group Entity"};
								break;
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){ messageId = 39978607};
								break;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16683497);
								break;
						}
						return null;
					}
					
					if ((fieldId == 3599307))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								break;
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3599307);
								break;
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Only the four class-level attributes are answered; any other kind returns null, and the
		/// base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
					break;
				case AttributeEnum.ProtoClass:
					return new ProtoClass(2029993109);
					break;
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
					break;
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SecurityAssoc"){ Namespace = "", IsNullable = false};
					break;
			}
			return null;
		}
	}
}
