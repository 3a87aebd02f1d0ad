/*
 * Holds a role association message with three optional nested entities: a user, a user group and a
 * generic entity. Each is stored in a field with a specified flag, and the property setter turns
 * that flag on. The ProcessingInfoBase overrides let generic code read, write and describe these
 * members by integer id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * move values, and getFieldDef, getAllFields and the attribute methods report metadata that
 * mirrors the attributes on the class and its properties. Ids not listed here go to the base
 * class, except in the element and map instance methods, which return null for every id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract][ProtoClass(518384661)][System.Xml.Serialization.XmlRoot("App_RoleDetailsAssociation", Namespace = "", IsNullable = false)]
	public class RoleDetailsAssociation : ProcessingInfoBase
		
	{
		#region Members

		/// <summary>
		/// Null until the user setter runs; the flag beside it then stays true, even if null was
		/// assigned.
		/// </summary>
		private CvEntitiesMsg.UserEntity userField;
		private bool userFieldSpecified = false;
		
		private CvEntitiesMsg.UserGroupEntity userGroupField;
		private bool userGroupFieldSpecified = false;
		
		private CvEntitiesMsg.GenericEntity entityField;
		private bool entityFieldSpecified = false;

		#endregion

		#region Properties

		/// <summary>
		/// No element name is given, so XML serialization uses the property name, user,
		/// unqualified.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(3599307)]
		public CvEntitiesMsg.UserEntity user
		{
			get { return userField; }
			set { userField = value; userFieldSpecified = true; }
		}

		public bool isuserSet
		{
			get { return userFieldSpecified; }
			// Writes are discarded; only the user setter changes the flag.
			set { }
		} 
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(15319412)]
		public CvEntitiesMsg.UserGroupEntity userGroup
		{
			get { return userGroupField; }
			set { userGroupField = value; userGroupFieldSpecified = true; }
		}

		public bool isuserGroupSet
		{
			get { return userGroupFieldSpecified; }
			set { }
		} 
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ProtoMember(10347491)]
		public CvEntitiesMsg.GenericEntity entity
		{
			get { return entityField; }
			set { entityField = value; entityFieldSpecified = true; }
		}

		public bool isentitySet
		{
			get { return entityFieldSpecified; }
			set { }
		} 

		#endregion

		#region ProcessingInfoBase overrides

		public override Cdef getClassDef()
		{
			return new Cdef("RoleDetailsAssociation", "AppMsg", 518384661);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 3599307:
					// The (object) cast makes this a reference comparison, bypassing any ==
					// overload the entity type might define. A missing user yields a new, empty
					// UserEntity and false, so for this id the caller never receives null.
					if ((object)user == null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; }
					// The private field is written only through the setter, so a non-null user
					// always comes back with true.
					fieldValue = user; return userFieldSpecified;
				case 15319412:
					if ((object)userGroup == null) { fieldValue = new CvEntitiesMsg.UserGroupEntity(); return false; }
					fieldValue = userGroup; return userGroupFieldSpecified;
				case 10347491:
					if ((object)entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return false; }
					fieldValue = entity; return entityFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 3599307: {
					// The cast throws InvalidCastException for an object of another type; null
					// passes the cast and still marks the field specified.
					user = (CvEntitiesMsg.UserEntity)fieldValue; break;
				}
				case 15319412: {
					userGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue; break;
				}
				case 10347491: {
					entity = (CvEntitiesMsg.GenericEntity)fieldValue; break;
				}
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No member of this message is a map, so every id falls through to the base.
			switch (fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// None of the three members is a list, so no element instance is produced for any id;
			// 3599307 % 10 is 7, but the switch has no case to match it.
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					return null;
			}
		}

		#endregion

		#region Misc Methods

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "user":
					return 3599307;
				case "userGroup":
					return 15319412;
				case "entity":
					return 10347491;
				default:
					return base.getNameToFieldId(fieldName);

			}
		}
		#endregion

		#region Reflection Methods

		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 3599307:
					// The final argument is false here, where each field holds a single entity,
					// while the list fields of FirewallEnabledEntitiesResp pass true.
					return new Fdef("user", PrimitiveType.Message, 3599307, false);
				case 15319412:
					return new Fdef("userGroup", PrimitiveType.Message, 15319412, false);
				case 10347491:
					return new Fdef("entity", PrimitiveType.Message, 10347491, false);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base list is extended in place, with these three members added after whatever
			// the base contributes.
			List<Fdef> concat = base.getAllFields();
			concat.Add(new Fdef("user", PrimitiveType.Message, 3599307, false));
			concat.Add(new Fdef("userGroup", PrimitiveType.Message, 15319412, false));
			concat.Add(new Fdef("entity", PrimitiveType.Message, 10347491, false));
			return concat;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			System.Attribute newAttribute;
			switch (fieldId)
			{
				case 3599307: {
					switch (attributeName)
					{
						// Only XmlElementAttribute and ProtoMember decorate these properties, so a
						// request for any other kind returns null for these ids rather than the
						// base answer.
						case AttributeEnum.XmlElementAttribute:
							newAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							return newAttribute;
						case AttributeEnum.ProtoMember:
							newAttribute = new ProtoMember(3599307);
							return newAttribute;
						default:
							return null;
					}
				}
				case 15319412: {
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							newAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							return newAttribute;
						case AttributeEnum.ProtoMember:
							newAttribute = new ProtoMember(15319412);
							return newAttribute;
						default:
							return null;
					}
				}
				case 10347491: {
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							newAttribute = new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							return newAttribute;
						case AttributeEnum.ProtoMember:
							newAttribute = new ProtoMember(10347491);
							return newAttribute;
						default:
							return null;
					}
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case  AttributeEnum.ProtoContract:
					return new ProtoContract();
				case  AttributeEnum.ProtoClass:
					return new ProtoClass(518384661);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_RoleDetailsAssociation") {Namespace = "", IsNullable = false};
			}
			// Kinds other than the four class attributes return null without asking the base
			// class.
			return null;
		}

		#endregion
	}
}
