/*
 * Describes one cloud account for which discovery failed: its state, path in an organization tree,
 * owner list, name, error message, two identifiers and email. Seven members are strings or an enum
 * written as XML attributes, and ownerInfoList is the only collection, written as repeated
 * elements. Setters raise public Specified flags, and the id-keyed methods read and write through
 * the same properties by switching on fieldId % 10 and then comparing exact ids. Three ids end in
 * 7, so that bucket tests ownerInfoList, name and errorMessage in turn. Most methods pass an id
 * that matches nothing to ProcessingInfoBase.
 */
namespace VirtualServerMsg
{
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;

	[System.Xml.Serialization.XmlRoot("VirtualServer_DiscoveryFailedCloudAccount", Namespace = "", IsNullable=false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(444555461)]
	public class DiscoveryFailedCloudAccount : ProcessingInfoBase
	{
		/// <summary>
		/// Enum value that reads as the enum default until set. Only accountStateFieldSpecified
		/// distinguishes an explicit value.
		/// </summary>
		private CloudAccountState accountStateField;
		/// <summary>
		/// No setter in this class validates its string, so null or empty values are stored and
		/// recorded as specified like any other.
		/// </summary>
		private string pathInOrganizaitonTreeField;
		/// <summary>
		/// The only collection member. It stays null until assigned, and getFieldValue substitutes
		/// an empty list without storing it.
		/// </summary>
		private System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoListField;
		private string nameField;
		private string errorMessageField;
		private string idField;
		private string uuidField;
		private string emailField;

		public DiscoveryFailedCloudAccount()
		{
		}

		/// <summary>
		/// Same name, namespace and id 444555461 as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("DiscoveryFailedCloudAccount", "VirtualServerMsg", 444555461);
		}

		[ProtoMember(6594148)]
		[System.Xml.Serialization.XmlAttribute()]
		public CloudAccountState accountState
		{
			get
			{
				return accountStateField;
			}
			set
			{
				accountStateField = value;
				// Raised even if the assigned state equals the default.
				accountStateFieldSpecified = true;
			}
		}
		public bool isaccountStateSet
		{
			get { return accountStateFieldSpecified; }
			// Assigning this property is ignored, as with every is…Set property here.
			set { }
		}
 		[ProtoMember(9652721)]
 		[System.Xml.Serialization.XmlAttribute()]
 		public string pathInOrganizaitonTree
		{
			get 
			{
				return pathInOrganizaitonTreeField;
			}
			set 
			{
				pathInOrganizaitonTreeField = value;
				// Assigning null still raises the flag, so getFieldValue later returns null
				// together with true.
				pathInOrganizaitonTreeFieldSpecified = true;
			}
		}
		public bool ispathInOrganizaitonTreeSet
		{
			get { return pathInOrganizaitonTreeFieldSpecified; }
			set { }
		}
 		[ProtoMember(9270847)]
 		[ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo")]
 		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "ownerInfoList")]
 		public System.Collections.Generic.List<CloudAccountOwnerInfo> ownerInfoList
		{
			get 
			{
				return ownerInfoListField;
			}
			set 
			{
				ownerInfoListField = value;
				// Stores the caller's list object itself, so later changes the caller makes to
				// that list show through this property.
				ownerInfoListFieldSpecified = true;
			}
		}
		public bool isownerInfoListSet
		{
			get { return ownerInfoListFieldSpecified; }
			set { }
		}
 		[ProtoMember(3373707)]
 		[System.Xml.Serialization.XmlAttribute()]
 		public string name
		{
			get 
			{
				return nameField;
			}
			set 
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		public bool isnameSet
		{
			get { return nameFieldSpecified; }
			set { }
		}
 		[ProtoMember(12053727)]
 		[System.Xml.Serialization.XmlAttribute()]
 		public string errorMessage
		{
			get 
			{
				return errorMessageField;
			}
			set 
			{
				errorMessageField = value;
				errorMessageFieldSpecified = true;
			}
		}
		public bool iserrorMessageSet
		{
			get { return errorMessageFieldSpecified; }
			set { }
		}
 		[ProtoMember(3355)]
 		[System.Xml.Serialization.XmlAttribute()]
 		public string id
		{
			get 
			{
				return idField;
			}
			set 
			{
				idField = value;
				// id and uuid are separate string members with distinct ProtoMember numbers, 3355
				// and 3601339.
				idFieldSpecified = true;
			}
		}
		public bool isidSet
		{
			get { return idFieldSpecified; }
			set { }
		}
 		[ProtoMember(3601339)]
 		[System.Xml.Serialization.XmlAttribute()]
 		public string uuid
		{
			get 
			{
				return uuidField;
			}
			set 
			{
				uuidField = value;
				uuidFieldSpecified = true;
			}
		}
		public bool isuuidSet
		{
			get { return uuidFieldSpecified; }
			set { }
		}
 		[ProtoMember(12733340)]
 		[System.Xml.Serialization.XmlAttribute()]
 		public string email
		{
			get 
			{
				return emailField;
			}
			set 
			{
				emailField = value;
				emailFieldSpecified = true;
			}
		}
		public bool isemailSet
		{
			get { return emailFieldSpecified; }
			set { }
		}
		public override bool getFieldValue(int fieldId,
		    ref Object fieldValue)
		{
			// Bucket trace: 12733340 ends in 0, 9652721 in 1, 3355 in 5, 6594148 in 8 and 3601339
			// in 9, while 9270847, 3373707 and 12053727 all end in 7. No fields fall in buckets 2,
			// 3, 4 or 6, so those ids go straight to the base class.
			switch (fieldId % 10) 
			{
				case 0: 
				/*
				12733340 = email
				*/
 				if (12733340 == fieldId)
				{
					// String fields return their value as is, possibly null, with no substitute.
					// Only the list field gets a placeholder.
					fieldValue = this.email;
					return this.emailFieldSpecified;
				}
				break;
				case 1: 
				/*
				9652721 = pathInOrganizaitonTree
				*/
 				if (9652721 == fieldId)
				{
					fieldValue = this.pathInOrganizaitonTree;
					return this.pathInOrganizaitonTreeFieldSpecified;
				}
				break;
				case 5: 
				/*
				3355 = id
				*/
 				if (3355 == fieldId)
				{
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
				// Three fields share this bucket, so each exact id is tested in turn. An id such
				// as 17 also lands here, fails all three tests and falls through to the base
				// class.
				case 7: 
				/*
				9270847 = ownerInfoList
				3373707 = name
				12053727 = errorMessage
				*/
 				if (9270847 == fieldId)
				{
					// A null list gives an empty list and false, and that list is not kept.
					if (this.ownerInfoList == null)
					{
						fieldValue = new System.Collections.Generic.List<CloudAccountOwnerInfo>();
						return false;
					}
					fieldValue = this.ownerInfoList;
					return this.ownerInfoListFieldSpecified;
				}
 				if (3373707 == fieldId)
				{
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
 				if (12053727 == fieldId)
				{
					fieldValue = this.errorMessage;
					return this.errorMessageFieldSpecified;
				}
				break;
				case 8: 
				/*
				6594148 = accountState
				*/
 				if (6594148 == fieldId)
				{
					// Boxes the enum, so an unset accountState yields its default value and false.
					fieldValue = this.accountState;
					return this.accountStateFieldSpecified;
				}
				break;
				case 9: 
				/*
				3601339 = uuid
				*/
 				if (3601339 == fieldId)
				{
					fieldValue = this.uuid;
					return this.uuidFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId,
		    Object fieldValue)
		{
			// Uses the same buckets as getFieldValue, and each branch assigns through the property
			// so its flag is raised.
			switch (fieldId % 10) 
			{
				case 0: 
				/*
				12733340 = email
				*/
 				if (12733340 == fieldId)
				{
					// A non-string value throws InvalidCastException before the setter runs. Null
					// is accepted and marks email as specified.
					this.email = (string)fieldValue;
					return;
				}
				break;
				case 1: 
				/*
				9652721 = pathInOrganizaitonTree
				*/
 				if (9652721 == fieldId)
				{
					this.pathInOrganizaitonTree = (string)fieldValue;
					return;
				}
				break;
				case 5: 
				/*
				3355 = id
				*/
 				if (3355 == fieldId)
				{
					this.id = (string)fieldValue;
					return;
				}
				break;
				// The three exact tests can come in any order because the ids are distinct.
				case 7: 
				/*
				9270847 = ownerInfoList
				3373707 = name
				12053727 = errorMessage
				*/
 				if (9270847 == fieldId)
				{
					// A null list is accepted and marks ownerInfoList as specified.
					this.ownerInfoList = (System.Collections.Generic.List<CloudAccountOwnerInfo>)fieldValue;
					return;
				}
 				if (3373707 == fieldId)
				{
					this.name = (string)fieldValue;
					return;
				}
 				if (12053727 == fieldId)
				{
					this.errorMessage = (string)fieldValue;
					return;
				}
				break;
				case 8: 
				/*
				6594148 = accountState
				*/
 				if (6594148 == fieldId)
				{
					// Unboxing fails for null or a value of another type, leaving accountState and
					// its flag unchanged.
					this.accountState = (CloudAccountState)fieldValue;
					return;
				}
				break;
				case 9: 
				/*
				3601339 = uuid
				*/
 				if (3601339 == fieldId)
				{
					this.uuid = (string)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}
		public override void addMapEntryInField(int fieldId,
		    Object fieldKeyContent,
		    Object fieldValueContent)
		{
			// Without map fields, every map entry is passed to the base class.
			switch (fieldId % 10) 
			{
			}
			base.addMapEntryInField(fieldId, 
			fieldKeyContent, 
			fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 7: 
				/*
				9270847 = ownerInfoList
				*/
 				if (9270847 == fieldId)
				{
					// Supplies a blank owner-info object for one element of ownerInfoList, the
					// only field with elements.
					return new CloudAccountOwnerInfo();
				}
				break;
			}
			// Every other id, including ones the base class may own, gets null here.
			return null;
		}
		/// <summary>
		/// The class has no map fields, so null comes back for every id.
		/// </summary>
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
		public override int getNameToFieldId(String fieldName)
		{
			// Lookup is by exact, case-sensitive name, and a differently cased name is passed to
			// the base class.
			switch (fieldName)
			{
				case "accountState": 
				/*
				6594148 = accountState
				*/
 				return 6594148;
				case "pathInOrganizaitonTree": 
				/*
				9652721 = pathInOrganizaitonTree
				*/
 				return 9652721;
				case "ownerInfoList": 
				/*
				9270847 = ownerInfoList
				3373707 = name
				12053727 = errorMessage
				*/
 				return 9270847;
				case "name": 
				/*
				9270847 = ownerInfoList
				3373707 = name
				12053727 = errorMessage
				*/
 				return 3373707;
				case "errorMessage": 
				/*
				9270847 = ownerInfoList
				3373707 = name
				12053727 = errorMessage
				*/
 				return 12053727;
				case "id": 
				/*
				3355 = id
				*/
 				return 3355;
				case "uuid": 
				/*
				3601339 = uuid
				*/
 				return 3601339;
				case "email": 
				/*
				12733340 = email
				*/
 				return 12733340;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 0: 
				/*
				12733340 = email
				*/
 				if (12733340 == fieldId)
				{
					// String fields carry false for both flag arguments. Only ownerInfoList sets
					// the fourth and only accountState sets the fifth.
					return new Fdef("email", PrimitiveType.STRING, 12733340, false, false);
				}
				break;
				case 1: 
				/*
				9652721 = pathInOrganizaitonTree
				*/
 				if (9652721 == fieldId)
				{
					return new Fdef("pathInOrganizaitonTree", PrimitiveType.STRING, 9652721, false, false);
				}
				break;
				case 5: 
				/*
				3355 = id
				*/
 				if (3355 == fieldId)
				{
					return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
				}
				break;
				case 7: 
				/*
				9270847 = ownerInfoList
				3373707 = name
				12053727 = errorMessage
				*/
 				if (9270847 == fieldId)
				{
					// Typed MESSAGE with the fourth argument true, as for the list fields in the
					// other message classes.
					return new Fdef("ownerInfoList", PrimitiveType.MESSAGE, 9270847, true, false);
				}
 				if (3373707 == fieldId)
				{
					return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
				}
 				if (12053727 == fieldId)
				{
					return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
				}
				break;
				case 8: 
				/*
				6594148 = accountState
				*/
 				if (6594148 == fieldId)
				{
					// Typed ENUM with the fifth argument true.
					return new Fdef("accountState", PrimitiveType.ENUM, 6594148, false, true);
				}
				break;
				case 9: 
				/*
				3601339 = uuid
				*/
 				if (3601339 == fieldId)
				{
					return new Fdef("uuid", PrimitiveType.STRING, 3601339, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Order differs from property declaration: ownerInfoList is moved to the end. A caller
			// walking this list therefore sees accountState, pathInOrganizaitonTree, name,
			// errorMessage, id, uuid, email and then ownerInfoList, all after the inherited
			// entries.
			System.Collections.Generic.List<Fdef> fieldDefs =  base.getAllFields();
			/*
			6594148 = accountState
			*/
			fieldDefs.Add(new Fdef("accountState", PrimitiveType.ENUM, 6594148, false, true));
			/*
			9652721 = pathInOrganizaitonTree
			*/
			fieldDefs.Add(new Fdef("pathInOrganizaitonTree", PrimitiveType.STRING, 9652721, false, false));
			/*
			3373707 = name
			12053727 = errorMessage
			*/
			fieldDefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
			fieldDefs.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
			/*
			3355 = id
			*/
			fieldDefs.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
			/*
			3601339 = uuid
			*/
			fieldDefs.Add(new Fdef("uuid", PrimitiveType.STRING, 3601339, false, false));
			/*
			12733340 = email
			*/
			fieldDefs.Add(new Fdef("email", PrimitiveType.STRING, 12733340, false, false));
			/*
			9270847 = ownerInfoList
			*/
			fieldDefs.Add(new Fdef("ownerInfoList", PrimitiveType.MESSAGE, 9270847, true, false));
			return fieldDefs;
		}
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Seven fields answer XmlAttribute and ProtoMember only, while ownerInfoList answers
			// XmlElement, List and ProtoMember. A kind a field does not carry returns null
			// immediately without asking the base class.
			switch (fieldId % 10) 
			{
				case 0: 
				/*
				12733340 = email
				*/
 				if (12733340 == fieldId)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12733340L);
						default: return null;
					}
				}
				break;
				case 1: 
				/*
				9652721 = pathInOrganizaitonTree
				*/
 				if (9652721 == fieldId)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9652721L);
						default: return null;
					}
				}
				break;
				case 5: 
				/*
				3355 = id
				*/
 				if (3355 == fieldId)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355L);
						default: return null;
					}
				}
				break;
				case 7: 
				/*
				9270847 = ownerInfoList
				3373707 = name
				12053727 = errorMessage
				*/
 				if (9270847 == fieldId)
				{
					switch (attributeName)
					{
						// Element name and item type are the same as on the ownerInfoList property
						// declaration.
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ElementName = "ownerInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("VirtualServerMsg.CloudAccountOwnerInfo");
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9270847L);
						default: return null;
					}
				}
 				if (3373707 == fieldId)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
						default: return null;
					}
				}
 				if (12053727 == fieldId)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12053727L);
						default: return null;
					}
				}
				break;
				case 8: 
				/*
				6594148 = accountState
				*/
 				if (6594148 == fieldId)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6594148L);
						default: return null;
					}
				}
				break;
				case 9: 
				/*
				3601339 = uuid
				*/
 				if (3601339 == fieldId)
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3601339L);
						default: return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Returns fresh attribute objects matching the class declaration, including ProtoClass
		/// 444555461. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(444555461);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute()
					{ElementName = "VirtualServer_DiscoveryFailedCloudAccount", Namespace = "", IsNullable = false};
			}
			return null;
		}
		/// <summary>
		/// Eight public flags, one per property, all starting false. Outside code can clear them,
		/// which makes a stored value read as unset through getFieldValue and the is…Set
		/// properties.
		/// </summary>
		public bool accountStateFieldSpecified = false;
		public bool pathInOrganizaitonTreeFieldSpecified = false;
		public bool ownerInfoListFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool errorMessageFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool uuidFieldSpecified = false;
		public bool emailFieldSpecified = false;
	}

}
