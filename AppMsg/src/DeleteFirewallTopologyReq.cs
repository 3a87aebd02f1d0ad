/*
 * Defines a request message that carries one firewall topology entity. The entity can be reached
 * as an XML/protobuf-annotated property or through the id-keyed interface overridden from
 * ProcessingInfoBase. Setting topology, directly or through setFieldValue, marks it specified, and
 * getFieldValue returns that flag so callers can tell an absent field from a present one. Every
 * id-keyed method first switches on the last decimal digit of the id, then compares the full id,
 * and hands ids it does not own to the base class. The field id 4833903 and class id 504132292 are
 * repeated in attributes and methods and must stay identical everywhere.
 */
namespace AppMsg
{
	using XmlManagedMsg;
	using System;
	using System.Xml.Serialization;
	
	
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteFirewallTopologyReq", Namespace="", IsNullable=false)]
	[Serializable()]
	[ProtoContract()]
	[ProtoClass(504132292)]
	public class DeleteFirewallTopologyReq : ProcessingInfoBase
	{
		
		private CvEntitiesMsg.FWTopologyEntity topologyField;
		
		/// <summary>
		/// Becomes true on the first assignment through the topology setter, even when the value
		/// assigned is null, and nothing in this class resets it to false.
		/// </summary>
		private bool topologyFieldSpecified = false;
		
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[LocaleMsg(messageId=36316646)]
		[ProtoMember(4833903)]
		public CvEntitiesMsg.FWTopologyEntity topology {
			get {
				return this.topologyField;
			}
			set {
				this.topologyField = value;
				this.topologyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning this property has no effect; the flag changes
		/// only through the topology setter.
		/// </summary>
		public bool istopologySet {
			get {
				return this.topologyFieldSpecified;
			}
			set {
			}
		}
		
		public override Cdef getClassDef()
		{
			return new Cdef("DeleteFirewallTopologyReq", "AppMsg", 504132292);
		}
		
		/// <summary>
		/// Returns true only when topology is non-null and was assigned. For example, before any
		/// assignment topology is null, so the caller receives a new empty FWTopologyEntity and
		/// false instead of null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4833903 % 10 is 3, so only case 3 can hold this field; a new field needs a case for
			// its own last digit as well as the full-id check.
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 3:
				{
					if (fieldId == 4833903)
					{
						if (this.topology == null)
						{
							fieldValue = new CvEntitiesMsg.FWTopologyEntity();
							 return false;
						}
						fieldValue = this.topology;
						return this.topologyFieldSpecified;
					}
					break;
				}
			}

			// Ids not owned here, including other ids ending in 3, are resolved by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 3:
				{
					if (fieldId == 4833903)
					{
						// The cast throws if fieldValue is of another type; going through the
						// property also sets topologyFieldSpecified.
						this.topology = (CvEntitiesMsg.FWTopologyEntity)fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// No field of this class is a map, so every entry is forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 3:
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
				case 3:
					{
						break;
					}
			}
			// Unlike the other lookups, this method never falls back to the base class, so it
			// returns null for every id.
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 3:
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
				case 3:
					{			
						
						break;
					}		
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; names not listed here go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{		
			switch (fieldName)
			{		
				case "topology": return 4833903;
			}		
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{			
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 3:
				{
					if (fieldId == 4833903)
						return new Fdef("topology", PrimitiveType.MESSAGE, 4833903, false, false);
					break;
				}
			}
			return base.getFieldDef(fieldId);			
		}
		
		/// <summary>
		/// The base class's fields come first, followed by topology.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("topology", PrimitiveType.MESSAGE, 4833903, false, false));
			return allFields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{			
			int idToFind = fieldId % 10 ;
			switch (idToFind)
			{
				case 3:
				{
					if (fieldId == 4833903)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
							{
								XmlElementAttribute attr = new XmlElementAttribute();
								attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return attr;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{	
								LocaleMsgAttribute attr = new LocaleMsgAttribute();
								attr.messageId = 36316646;
								return attr;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember attr = new ProtoMember(4833903);
								return attr;
							}
						}
						// For the topology id, an attribute kind not declared on the property
						// yields null without consulting the base class.
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on the class with the same arguments; any other kind
		/// returns null, and the base class is not asked.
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
					ProtoClass attr = new ProtoClass(504132292);
					return attr;
				}
				case AttributeEnum.Serializable:
				{
					SerializableAttribute attr = new SerializableAttribute();
					return attr;
				}
				case AttributeEnum.XmlRootAttribute:
				{
					XmlRootAttribute attr = new XmlRootAttribute("App_DeleteFirewallTopologyReq");
					attr.Namespace = "";
					attr.IsNullable = false;
					return attr;
				}
			}
			return null;
		}
	}
}
