/*
 * Defines a response message that carries two optional lists, client entities and client-group
 * entities, for a framework whose base class, ProcessingInfoBase, reads and writes fields by
 * integer id rather than by property name. Each list has a private field and a flag that the
 * property setter turns on, so callers can tell an assigned list from one that was never touched.
 * The overrides handle get, set, element creation, name lookup and metadata through switches on
 * the two ids 4949512 and 292223, and in most of them pass unknown ids to the base class. The ids
 * match the ProtoMember numbers on the properties, so metadata and serialization attributes agree.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace AppMsg
{
	[Serializable()]
	[ProtoContract][ProtoClass(516909010)][System.Xml.Serialization.XmlRoot("App_FirewallEnabledEntitiesResp", Namespace = "", IsNullable = false)]
	public class FirewallEnabledEntitiesResp : ProcessingInfoBase
		
	{
		#region Members

		/// <summary>
		/// Backing store for clients; it stays null until assigned, and the paired flag records
		/// whether the setter ever ran.
		/// </summary>
		private List<CvEntitiesMsg.ClientEntity> clientsField;
		private bool clientsFieldSpecified = false;
		
		private List<CvEntitiesMsg.ClientGroupEntity> clientGroupsField;
		private bool clientGroupsFieldSpecified = false;

		#endregion

		#region Properties

		[XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("CvEntitiesMsg.ClientEntity")][ProtoMember(4949512)]
		public List<CvEntitiesMsg.ClientEntity> clients
		{
			get { return clientsField; }
			// Assigning marks the field as specified even when the value is null, and nothing in
			// this class clears the flag again.
			set { clientsField = value; clientsFieldSpecified = true; }
		}

		public bool isclientsSet
		{
			get { return clientsFieldSpecified; }
			// Assignments are ignored; the flag changes only through the clients setter.
			set { }
		} 
		[XmlElement("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][ListAttribute("CvEntitiesMsg.ClientGroupEntity")][ProtoMember(292223)]
		public List<CvEntitiesMsg.ClientGroupEntity> clientGroups
		{
			get { return clientGroupsField; }
			set { clientGroupsField = value; clientGroupsFieldSpecified = true; }
		}

		public bool isclientGroupsSet
		{
			get { return clientGroupsFieldSpecified; }
			set { }
		} 

		#endregion

		#region ProcessingInfoBase overrides

		public override Cdef getClassDef()
		{
			return new Cdef("FirewallEnabledEntitiesResp", "AppMsg", 516909010);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId)
			{
				case 4949512:
					// A null list yields a new empty list and false, even if the flag is set:
					// after clients = null, the caller gets an empty list and false, not null and
					// true.
					if (clients == null) { fieldValue = new List<CvEntitiesMsg.ClientEntity>(); return false; }
					// Otherwise the stored list object itself is handed out, with the specified
					// flag as the result.
					fieldValue = clients; return clientsFieldSpecified;
				case 292223:
					if (clientGroups == null) { fieldValue = new List<CvEntitiesMsg.ClientGroupEntity>(); return false; }
					fieldValue = clientGroups; return clientGroupsFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 4949512: {
					// The cast throws InvalidCastException unless fieldValue is a List of
					// ClientEntity or null; going through the property also sets the specified
					// flag.
					clients = (List<CvEntitiesMsg.ClientEntity>)fieldValue; break;
				}
				case 292223: {
					clientGroups = (List<CvEntitiesMsg.ClientGroupEntity>)fieldValue; break;
				}
				default:
					base.setFieldValue(fieldId, fieldValue);
					break;
			}
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No case exists, so every id reaches default and the base class; 4949512 % 10 is 2,
			// for example, but the remainder is never matched.
			switch (fieldId%10)
			{
				default:
					base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
					break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				// Both fields are lists, so element requests return a fresh, empty item of the
				// element type for a reader to fill; any other id gets null without consulting the
				// base class.
				case 4949512: {
					return new CvEntitiesMsg.ClientEntity();
				}
				case 292223: {
					return new CvEntitiesMsg.ClientGroupEntity();
				}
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
				case "clients":
					return 4949512;
				case "clientGroups":
					return 292223;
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
				case 4949512:
					// The last argument is true here, where both fields are lists, while the
					// single-valued fields in the other messages of this namespace pass false.
					return new Fdef("clients", PrimitiveType.Message, 4949512, true);
				case 292223:
					return new Fdef("clientGroups", PrimitiveType.Message, 292223, true);
			}
			return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> concat = base.getAllFields();
			// Base fields come first, then these two; the list returned by the base is extended in
			// place and returned.
			concat.Add(new Fdef("clients", PrimitiveType.Message, 4949512, true));
			concat.Add(new Fdef("clientGroups", PrimitiveType.Message, 292223, true));
			return concat;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			System.Attribute newAttribute;
			switch (fieldId)
			{
				case 4949512: {
					// Each case rebuilds an attribute that decorates the property; kinds not
					// declared on it, such as XmlAttributeAttribute, return null instead of
					// falling back to the base.
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							newAttribute = new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							return newAttribute;
						case AttributeEnum.ListAttribute:
							newAttribute = new ListAttribute("CvEntitiesMsg.ClientEntity");
							return newAttribute;
						case AttributeEnum.ProtoMember:
							newAttribute = new ProtoMember(4949512);
							return newAttribute;
						default:
							return null;
					}
				}
				case 292223: {
					switch (attributeName)
					{
						case AttributeEnum.XmlElementAttribute:
							newAttribute = new System.Xml.Serialization.XmlElementAttribute("clientGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							return newAttribute;
						case AttributeEnum.ListAttribute:
							newAttribute = new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
							return newAttribute;
						case AttributeEnum.ProtoMember:
							newAttribute = new ProtoMember(292223);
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
					return new ProtoClass(516909010);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_FirewallEnabledEntitiesResp") {Namespace = "", IsNullable = false};
			}
			// Attribute kinds other than these four return null; the base class is not consulted
			// here.
			return null;
		}

		#endregion
	}
}
