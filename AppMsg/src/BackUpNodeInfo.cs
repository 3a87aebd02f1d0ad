/*
 * Declares a serializable message with four string fields and two int fields, each paired with a
 * flag that records whether its setter has run. The same fields can be reached two ways. The
 * attributed properties serve XML and ProtoMember serialization. The override methods look fields
 * up by numeric id: they switch on fieldId % 10 and then compare the full id. Each field's id,
 * name, type and attributes are repeated in the property attributes and in several of these
 * methods, so all copies must change together. Most of the methods hand ids they do not match to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


#pragma warning disable 108

namespace AppMsg
{
	/// <summary>
	/// getClassAttribute returns new instances of these same four class attributes, and getClassDef
	/// reuses the ProtoClass id 506877426.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(506877426)]
	[System.Xml.Serialization.XmlRootAttribute("App_BackUpNodeInfo", Namespace="", IsNullable=false)]
	public class BackUpNodeInfo : ProcessingInfoBase
	{
		/// <summary>
		/// Backing fields come in pairs: a value and a Specified flag. The flag starts false and
		/// the property setter sets it true for any assigned value, including null or 0. Nothing in
		/// this class sets it back to false.
		/// </summary>
		private string nodeNameField;
		private bool nodeNameFieldSpecified = false;
		private int basePortField;
		private bool basePortFieldSpecified = false;
		private string baseUrlField;
		private bool baseUrlFieldSpecified = false;
		private int clientIdField;
		private bool clientIdFieldSpecified = false;
		private string clientNameField;
		private bool clientNameFieldSpecified = false;
		private string clientMangledHostNameField;
		private bool clientMangledHostNameFieldSpecified = false;
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36317875L)]
		[ProtoMember(15584173)]
		public string nodeName
		{
			get
			{
				return this.nodeNameField;
			}
			set
			{
				this.nodeNameField = value;
				// The flag is set even when value is null, so after nodeName = null both
				// isnodeNameSet and getFieldValue report true.
				this.nodeNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards assignments, so this flag changes only through the nodeName setter;
		/// every isXSet property in this class works the same way.
		/// </summary>
		public bool isnodeNameSet
		{
			get { return this.nodeNameFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(6439666)]
		public int basePort
		{
			get
			{
				return this.basePortField;
			}
			set
			{
				this.basePortField = value;
				this.basePortFieldSpecified = true;
			}
		}
		
		public bool isbasePortSet
		{
			get { return this.basePortFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36317877L)]
		[ProtoMember(2918622)]
		public string baseUrl
		{
			get
			{
				return this.baseUrlField;
			}
			set
			{
				this.baseUrlField = value;
				this.baseUrlFieldSpecified = true;
			}
		}
		
		public bool isbaseUrlSet
		{
			get { return this.baseUrlFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36317874L)]
		[ProtoMember(2438726)]
		public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		
		public bool isclientIdSet
		{
			get { return this.clientIdFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[LocaleMsgAttribute(messageId = 36317876L)]
		[ProtoMember(11732214)]
		public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
		public bool isclientNameSet
		{
			get { return this.clientNameFieldSpecified; }
			set {}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute]
		[ProtoMember(14673862)]
		public string clientMangledHostName
		{
			get
			{
				return this.clientMangledHostNameField;
			}
			set
			{
				this.clientMangledHostNameField = value;
				this.clientMangledHostNameFieldSpecified = true;
			}
		}
		
		public bool isclientMangledHostNameSet
		{
			get { return this.clientMangledHostNameFieldSpecified; }
			set {}
		}
		
		/// <summary>
		/// Reports the class name, namespace and class id; the id must equal the ProtoClass value
		/// on the class.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("BackUpNodeInfo", "AppMsg", 506877426);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its Specified flag. An int
		/// field that was never set therefore yields a boxed 0 and false. Ids that match no field
		/// here fall through to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both 2918622 % 10 and 14673862 % 10 are 2, so baseUrl and clientMangledHostName
			// share one case label and are told apart by the full comparison. basePort and
			// clientId both end in 6 in the same way. C# forbids duplicate case labels, so a new
			// id ending in an existing digit must join that case as another else-if.
			switch (fieldId % 10) {
				case (2918622 % 10):
					if (2918622 == fieldId)
					{
						fieldValue = baseUrl;
						return baseUrlFieldSpecified;
					}
					else if (14673862 == fieldId)
					{
						fieldValue = clientMangledHostName;
						return clientMangledHostNameFieldSpecified;
					}
					// This is break, not return, so an id ending in 2 that matches neither field
					// still reaches the base class.
					break;
				case (15584173 % 10):
					if (15584173 == fieldId)
					{
						fieldValue = nodeName;
						return nodeNameFieldSpecified;
					}
					break;
				case (11732214 % 10):
					if (11732214 == fieldId)
					{
						fieldValue = clientName;
						return clientNameFieldSpecified;
					}
					break;
				case (6439666 % 10):
					if (6439666 == fieldId)
					{
						fieldValue = basePort;
						return basePortFieldSpecified;
					}
					else if (2438726 == fieldId)
					{
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each matched field's Specified flag becomes true. The
		/// casts are exact: null or a boxed long passed for basePort or clientId throws. A
		/// non-string object passed for a string field throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case (2918622 % 10):
					if (2918622 == fieldId)
					{
						baseUrl = (string) fieldValue;
						return;
					}
					else if (14673862 == fieldId)
					{
						clientMangledHostName = (string) fieldValue;
						return;
					}
					break;
				case (15584173 % 10):
					if (15584173 == fieldId)
					{
						nodeName = (string) fieldValue;
						return;
					}
					break;
				case (11732214 % 10):
					if (11732214 == fieldId)
					{
						clientName = (string) fieldValue;
						return;
					}
					break;
				case (6439666 % 10):
					if (6439666 == fieldId)
					{
						basePort = (int) fieldValue;
						return;
					}
					else if (2438726 == fieldId)
					{
						clientId = (int) fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call goes
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// This class has no list fields, so null is returned for every id without consulting the
		/// base class. The two map-instance methods below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			int fieldNumber = fieldId % 10;
			switch (fieldNumber) {
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive match: "basePort" gives 6439666,
		/// while "BasePort" falls through to the base class. These ids must match the ProtoMember
		/// values and the ids in every switch here.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "nodeName":
					return 15584173;
				case "basePort":
					return 6439666;
				case "baseUrl":
					return 2918622;
				case "clientId":
					return 2438726;
				case "clientName":
					return 11732214;
				case "clientMangledHostName":
					return 14673862;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef from the field's name, primitive type and id. Both trailing flags are
		/// false for all six fields.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case (2918622 % 10):
					if (2918622 == fieldId)
					{
						return new Fdef("baseUrl", PrimitiveType.STRING, 2918622, false, false);
					}
					else if (14673862 == fieldId)
					{
						return new Fdef("clientMangledHostName", PrimitiveType.STRING, 14673862, false, false);
					}
					break;
				case (15584173 % 10):
					if (15584173 == fieldId)
					{
						return new Fdef("nodeName", PrimitiveType.STRING, 15584173, false, false);
					}
					break;
				case (11732214 % 10):
					if (11732214 == fieldId)
					{
						return new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false);
					}
					break;
				case (6439666 % 10):
					if (6439666 == fieldId)
					{
						return new Fdef("basePort", PrimitiveType.INT, 6439666, false, false);
					}
					else if (2438726 == fieldId)
					{
						return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's six definitions in property
		/// order, so inherited fields come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			allFields.Add(new Fdef("nodeName", PrimitiveType.STRING, 15584173, false, false));
			allFields.Add(new Fdef("basePort", PrimitiveType.INT, 6439666, false, false));
			allFields.Add(new Fdef("baseUrl", PrimitiveType.STRING, 2918622, false, false));
			allFields.Add(new Fdef("clientId", PrimitiveType.INT, 2438726, false, false));
			allFields.Add(new Fdef("clientName", PrimitiveType.STRING, 11732214, false, false));
			allFields.Add(new Fdef("clientMangledHostName", PrimitiveType.STRING, 14673862, false, false));
			return allFields;
		}
		
		/// <summary>
		/// On each call, rebuilds the attribute named by attributeName as it is declared on the
		/// field's property. A known field asked for an attribute it does not carry gets null,
		/// without consulting the base class. For example, basePort and clientMangledHostName have
		/// no LocaleMsgAttribute, so LOCALE_MSG_ATTRIBUTE returns null for them. Only unmatched ids
		/// reach the base class.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case (2918622 % 10):
					if (2918622 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_2_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute {
									messageId = 36317877};
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(2918622);
						}
						return null;
					}
					else if (14673862 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_2_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(14673862);
						}
						return null;
					}
					break;
				case (15584173 % 10):
					if (15584173 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_2_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute {
									messageId = 36317875};
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(15584173);
						}
						return null;
					}
					break;
				case (11732214 % 10):
					if (11732214 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_2_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute {
									messageId = 36317876};
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(11732214);
						}
						return null;
					}
					break;
				case (6439666 % 10):
					if (6439666 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_2_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(6439666);
						}
						return null;
					}
					else if (2438726 == fieldId)
					{
						switch (attributeName) {
							case AttributeEnum.XML_2_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LOCALE_MSG_ATTRIBUTE:
								return new LocaleMsgAttribute {
									messageId = 36317874};
							case AttributeEnum.ROBUSTMQ_PROTOCOL_ATTRIBUTE:
								return new ProtoMember(2438726);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns a new copy of one of the four class-level attributes, or null for any other
		/// kind; the base class is not consulted.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.ROBUSTMQ_MSG_ATTRIBUTE:
					return new ProtoContract();
				case AttributeEnum.ROBUSTMQ_CLASSID_ATTRIBUTE:
					return new ProtoClass(506877426);
				case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
					return new System.SerializableAttribute();
				case AttributeEnum.XML_SERIALIZATION_ATTRIBUTE:
					return new System.Xml.Serialization.XmlRootAttribute("App_BackUpNodeInfo") {
						Namespace = "",
						IsNullable = false};
			}
			return null;
		}
	}
}
