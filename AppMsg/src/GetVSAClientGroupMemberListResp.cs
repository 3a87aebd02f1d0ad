/*
 * Holds a response whose single field is a list of client entities. The field is exposed both as a
 * typed property and through generic accessors keyed by the id 4949512. The property setter raises
 * clientsFieldSpecified, and getFieldValue returns that flag so callers can tell an assigned list
 * from an absent one. The id-based methods switch on fieldId % 10, compare the exact id, and defer
 * every other id to ProcessingInfoBase. The id is repeated in the attributes, the constant and
 * each Fdef, and must stay identical across them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
	/// <summary>
	/// 
	///   Return the client list included in a given group.
	///
	/// </summary>
	[Serializable]
	[XmlRootAttribute("App_GetVSAClientGroupMemberListResp", Namespace = "", IsNullable = false)]
	[ProtoContract ()]
	[ProtoClass(514313806)]
	public class GetVSAClientGroupMemberListResp : ProcessingInfoBase 
	{
		private List<CvEntitiesMsg.ClientEntity> clientsField;
		[XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
		[XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(4949512)]
		public List<CvEntitiesMsg.ClientEntity> clients
		{
			get { return clientsField; }
			// Assigning null still raises the flag, but getFieldValue's null check reports such a
			// list as unset.
			set {
				clientsField = value;
				clientsFieldSpecified = true;
			}
		}
		public bool isclientsSet
		{
			get { return clientsFieldSpecified; }
			set { value = !value; }
		}
		public override Cdef getClassDef() 
		{
			return new Cdef("GetVSAClientGroupMemberListResp", "AppMsg", 514313806);
		}
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// 4949512 % 10 is 2, so only case 2 can match clients; every other id reaches the base
			// class.
			ulong  elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 2:
				{
					if (fieldId == 4949512)
					{
						// A null list comes back as a new empty list with false, so callers always
						// get a list to iterate.
						if (clients == null)
						{
							fieldValue = new List<CvEntitiesMsg.ClientEntity>();
							return false;
						}
						else
						{
							fieldValue = clients;
							return clientsFieldSpecified;
						}
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 2:
				{
					if (fieldId == 4949512)
					{
						// A value that is not a List of ClientEntity throws InvalidCastException.
						// The assignment goes through the property and raises the flag.
						clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			ulong elementNum = (ulong) fieldId % 10;
			// No map fields exist here, so map entries go straight to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		public override object getElementInstance (int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 2:
				{
					if (fieldId == 4949512)
					{
						// Gives a serializer an empty ClientEntity to fill and add to clients.
						// Other ids get null rather than the base class's answer.
						return new CvEntitiesMsg.ClientEntity();
					}
					break;
				}
			}
			return null;
		}
		public override object getMapKeyInstance (int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			return null;
		}
		public override object getMapValueInstance (int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			return null;
		}
		private new const int index_clients = 4949512;
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "clients": return index_clients;
			}
			return base.getNameToFieldId(fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 2:
				{
					if (fieldId == 4949512)
					{
						// The same Fdef is built in getAllFields; the id and flags in both places
						// must match.
						return new Fdef("clients", PrimitiveType.MESSAGE, 4949512, true, false);
					}
					break;
				}
			}
			// This field will call the base class to see if it is in there.
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first in the returned list, followed by clients.
			List<Fdef> fieldsDef = base.getAllFields();
			fieldsDef.Add(new Fdef("clients", PrimitiveType.MESSAGE, 4949512, true, false));
			return fieldsDef;
		}
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
		{
			ulong elementNum = (ulong) fieldId % 10;
			switch (elementNum)
			{
				case 2:
				{
					if (fieldId == 4949512)
					{
						// Attribute kinds the field does not carry return null here instead of
						// reaching the base class.
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							case AttributeEnum.ListAttribute:
							{
								return new ListAttribute("CvEntitiesMsg.ClientEntity");
							}
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4949512);
							}
							default:
								return null;
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		public override System.Attribute getClassAttribute (AttributeEnum attributeName)
		{
			// Mirrors the attributes on the class declaration; unlisted kinds give null.
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass:
				{
					return new ProtoClass(514313806);
				}
				case AttributeEnum.SerializableAttribute:
				{
					return new SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute:
				{
					return new XmlRootAttribute("App_GetVSAClientGroupMemberListResp") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
		/// <summary>
		/// Starts false and is raised only through the clients setter.
		/// </summary>
		private bool clientsFieldSpecified = false;
	}
}
