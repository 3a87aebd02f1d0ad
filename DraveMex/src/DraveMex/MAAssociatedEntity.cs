/*
 * Holds one entity tied to a media agent: a type, a name, an id and a nested StorageInfo,
 * reachable both as plain properties and through the id-keyed accessors that override
 * ProcessingInfoBase. Each property setter stores the value and raises a matching specified flag,
 * so an explicit zero or null can be told apart from a value never assigned. Generic callers turn
 * a field name into its numeric id with getNameToFieldId, then read, write, describe or fetch
 * attributes by that id. Lookups switch first on the id's last digit and then on the exact id, and
 * unmatched ids mostly fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(2016210493L)]
	[XmlRoot("CVModels_MAAssociatedEntity", Namespace="", IsNullable=false)]
	public class MAAssociatedEntity : ProcessingInfoBase
	{
		public MAAssociatedEntity() {
		}
		
		[Text(text="Type of entity associated with media agent")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982518)]
		[ProtoMember(10173885)]
		public MAAssociatedEntityType entityType {
			get {
				return entityTypeField;
			}
			set  {
				entityTypeField = value;
				entityTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether entityType was ever assigned. Writes to this property are ignored, so
		/// only the entityType setter, used directly or through setFieldValue, raises the flag; the
		/// other is...Set properties work the same way.
		/// </summary>
		public bool isentityTypeSet {
			get {
				return entityTypeFieldSpecified;
			}
			set {
			}
		}
		
		[Text(text="Name of associated entity")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982517)]
		[ProtoMember(3373707)]
		public string name {
			get {
				return nameField;
			}
			set  {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Assigning 0 still sets idFieldSpecified, so getFieldValue returns true for an explicit
		/// zero but false for the unassigned default of 0.
		/// </summary>
		[Text(text="Id of associated entity")]
		[XmlAttribute]
		[LocaleMsg(messageId=39982516)]
		[ProtoMember(3355)]
		public int id {
			get {
				return idField;
			}
			set  {
				idField = value;
				idFieldSpecified = true;
			}
		}
		
		public bool isidSet {
			get {
				return idFieldSpecified;
			}
			set {
			}
		}
		
		#region 
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(10970569)]
		#endregion 
		public StorageInfo storageInfo {
			get {
				return storageInfoField;
			}
			set  {
				storageInfoField = value;
				storageInfoFieldSpecified = true;
			}
		}
		
		public bool isstorageInfoSet {
			get {
				return storageInfoFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef() {
			return new Cdef("MAAssociatedEntity","CVModelsMsg",2016210493);
		}
		
		/// <summary>
		/// Copies the field into fieldValue and returns its specified flag, not whether the id was
		/// found. The last digit narrows the search: 3355 % 10 and 10173885 % 10 are both 5, so
		/// both are tested under case 5, while 3373707 lands in case 7 and 10970569 in case 9. Any
		/// other id, or a matching digit with no exact match, goes to the base implementation.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if(fieldId == 10173885) {
						fieldValue = (MAAssociatedEntityType)entityType;
						return entityTypeFieldSpecified;
					}
					else if(fieldId == 3355) {
						fieldValue = (int)id;
						return idFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						fieldValue = (string)name;
						return nameFieldSpecified;
					}
					break;
				case 9:
					if(fieldId == 10970569) {
						// A null storageInfo yields a new empty StorageInfo and false, even if
						// null was assigned explicitly and the flag is true; the new instance is
						// not stored, so changes made to it do not reach this object.
						if(storageInfo == null) {
							fieldValue = new StorageInfo();
							return false;
						}
						fieldValue = (StorageInfo)storageInfo;
						return storageInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the public setters, so each one also raises the field's specified
		/// flag. The casts unbox or convert the object directly, so a value of another type, such
		/// as a boxed long for id, throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			switch(fieldId%10) {
				case 5:
					if(fieldId == 10173885) {
						entityType = (MAAssociatedEntityType)fieldValue;
						return ;
					}
					else if(fieldId == 3355) {
						id = (int)fieldValue;
						return ;
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						name = (string)fieldValue;
						return ;
					}
					break;
				case 9:
					if(fieldId == 10970569) {
						storageInfo = (StorageInfo)fieldValue;
						return ;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// The switch has no cases, so every call is passed to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
			switch(fieldId%10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// With no cases, this returns null for every id without consulting the base class;
		/// getMapKeyInstance and getMapValueInstance below behave the same way.
		/// </summary>
		public override System.Object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override System.Object getMapKeyInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		public override System.Object getMapValueInstance(int fieldId) {
			switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively against the property names; an unmatched name is
		/// resolved by the base class.
		/// </summary>
		public override int getNameToFieldId( string fieldName) {
			switch(fieldName) {
				case "entityType":
					return 10173885;
				case "name":
					return 3373707;
				case "id":
					return 3355;
				case "storageInfo":
					return 10970569;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Returns the same descriptors that getAllFields appends; entityType is the only one here
		/// whose last constructor argument is true.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 5:
					if(fieldId == 10173885) {
						return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
					}
					else if(fieldId == 3355) {
						return new Fdef("id", PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
					}
					break;
				case 9:
					if(fieldId == 10970569) {
						return new Fdef("storageInfo", PrimitiveType.class_, 10970569, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base list and appends this class's four fields in declaration order,
		/// which differs from the order of their ids.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
			fl.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
			fl.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
			fl.Add(new Fdef("storageInfo", PrimitiveType.class_, 10970569, false, false));
			return fl;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property. For a known field, an attribute kind
		/// not declared on it returns null rather than falling back to the base; storageInfo, for
		/// example, has no TextAttribute or LocaleMsgAttribute, so asking for either gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 5:
					if(fieldId == 10173885) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{text="Type of entity associated with media agent"};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{messageId=39982518};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10173885);
							}
							default: {
								return null;
							}
						}
					}
					else if(fieldId == 3355) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{text="Id of associated entity"};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{messageId=39982516};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3355);
							}
							default: {
								return null;
							}
						}
					}
					break;
				case 7:
					if(fieldId == 3373707) {
						switch(attributeName) {
							case AttributeEnum.TextAttribute: {
								return new TextAttribute{text="Name of associated entity"};
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new XmlAttributeAttribute();
							}
							case AttributeEnum.LocaleMsgAttribute: {
								return new LocaleMsgAttribute{messageId=39982517};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(3373707);
							}
							default: {
								return null;
							}
						}
					}
					break;
				case 9:
					if(fieldId == 10970569) {
						switch(attributeName) {
							case AttributeEnum.XmlElementAttribute: {
								return new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(10970569);
							}
							default: {
								return null;
							}
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId,attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null
		/// without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
				switch(attributeName) {
					case AttributeEnum.ProtoContract: {
						return new ProtoContract();
						
					}
					case AttributeEnum.ProtoClass: {
						return new ProtoClass(2016210493);
						
					}
					case AttributeEnum.SerializableAttribute: {
						return new System.SerializableAttribute();
						
					}
					case AttributeEnum.XmlRootAttribute: {
						return new XmlRootAttribute{ElementName="CVModels_MAAssociatedEntity",Namespace="",IsNullable=false};
					}
				}
			return null;
		}
	
		/// <summary>
		/// Each backing field is paired with a specified flag that starts false and is set only by
		/// the property setter.
		/// </summary>
		private MAAssociatedEntityType entityTypeField;
		
		private bool entityTypeFieldSpecified = false;
		
		private string nameField;
		
		private bool nameFieldSpecified = false;
		
		private int idField;
		
		private bool idFieldSpecified = false;
		
		private StorageInfo storageInfoField;
		
		private bool storageInfoFieldSpecified = false;
		
	}
}
