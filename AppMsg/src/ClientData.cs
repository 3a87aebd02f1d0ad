/*
 * Holds one client's connection details for XML serialization and for a layer that reaches fields
 * by numeric id. The details are a host name, a network name, a domain, two unsigned port numbers,
 * a migration flag and a nested client entity. Each property setter stores its value and raises a
 * private Specified flag, which the matching is...Set property reports. The override methods let
 * generic code work by id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write through the properties, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes as objects. Any id or
 * name this class does not own is passed to ProcessingInfoBase.
 */
namespace AppMsg
{
	using System;
	using System.Xml.Serialization;
	using DorreTo;
	using System.Collections.Generic;
	
	#region App_ClientData
	/// <summary>
	/// The class id 511727157 also appears in getClassDef and getClassAttribute, so a change to it
	/// has to be made in all three places.
	/// </summary>
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(511727157L)]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientData", Namespace="", IsNullable=false)]
	public class ClientData : ProcessingInfoBase
	{
		/// <summary>
		/// Only the csHostName setter writes this backing field, which keeps it in step with
		/// csHostNameFieldSpecified.
		/// </summary>
		private string csHostNameField;
		
		/// <summary>
		/// Defaults to false, so an unassigned flag and one explicitly set to false look the same
		/// here; isgrcMigratedClientSet is what separates them.
		/// </summary>
		private bool grcMigratedClientField;
		
		private string domainField;
		
		private string networkNameField;
		
		/// <summary>
		/// Stays null until something assigns it; while it is null, getFieldValue hands back a
		/// fresh empty ClientEntity instead.
		/// </summary>
		private CvEntitiesMsg.ClientEntity clientField;
		
		/// <summary>
		/// Declared uint, so getFieldValue boxes this port as a uint, and setFieldValue must be
		/// given a boxed uint rather than an int.
		/// </summary>
		private uint cvdPortField;
		
		private uint evMgrcPortField;

      /// <summary>
      /// The ProtoMember number is the field id that every switch below tests. The same number
      /// appears in getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, and all of
      /// them must change together.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="CommServe Host Name")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36309149L)]
      [XmlManagedMsg.ProtoMember(1167587L)]
		public string csHostName
		{
			get
			{
				return this.csHostNameField;
			}
			// Any assignment marks the field as set, including null or an empty string, and no
			// code in this class sets the flag back to false.
			set
			{
				this.csHostNameField = value;
				this.csHostNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Reports whether csHostName has ever been assigned. The empty setter throws the value
		/// away, so writing false here does not unset the field.
		/// </summary>
		public bool iscsHostNameSet
		{
			get
			{
				return this.csHostNameFieldSpecified;
			}
			set
			{
			}
		}
		
      /// <summary>
      /// getFieldAttribute also returns the ReadOnly and Suppress1 markers for this field, so code
      /// that asks by attribute kind sees the same markers as the declaration.
      /// </summary>
      [XmlManagedMsg.ReadOnlyAttribute()]
      [XmlManagedMsg.Suppress1Attribute()]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36313865L)]
      [XmlManagedMsg.ProtoMember(16747580L)]
		public bool grcMigratedClient
		{
			get
			{
				return this.grcMigratedClientField;
			}
			// Assigning false still raises grcMigratedClientFieldSpecified, so an explicit false
			// is reported as set while the default false is not.
			set
			{
				this.grcMigratedClientField = value;
				this.grcMigratedClientFieldSpecified = true;
			}
		}
		public bool isgrcMigratedClientSet
		{
			get
			{
				return this.grcMigratedClientFieldSpecified;
			}
			set
			{
			}
		}
		
      /// <summary>
      /// Serialized as an XML attribute, as is every field in this class except client.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36309150L)]
      [XmlManagedMsg.ProtoMember(15979716L)]
		public string domain
		{
			get
			{
				return this.domainField;
			}
			set
			{
				this.domainField = value;
				this.domainFieldSpecified = true;
			}
		}
		public bool isdomainSet
		{
			get
			{
				return this.domainFieldSpecified;
			}
			set
			{
			}
		}
		
      /// <summary>
      /// The networkName id leaves the same remainder as csHostName: 5341657 % 10 and 1167587 % 10
      /// are both 7. Because of this, every switch checks both ids inside case 7.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36309148L)]
      [XmlManagedMsg.ProtoMember(5341657L)]
		public string networkName
		{
			get
			{
				return this.networkNameField;
			}
			set
			{
				this.networkNameField = value;
				this.networkNameFieldSpecified = true;
			}
		}
		public bool isnetworkNameSet
		{
			get
			{
				return this.networkNameFieldSpecified;
			}
			set
			{
			}
		}
		
      /// <summary>
      /// This is the only field serialized as an element. Its XmlElementAttribute gives no name, so
      /// XmlSerializer names the element after the property.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36309147L)]
      [XmlManagedMsg.ProtoMember(1242059L)]
		public CvEntitiesMsg.ClientEntity client
		{
			get
			{
				return this.clientField;
			}
			// Assigning null is accepted and still raises clientFieldSpecified, but getFieldValue
			// will then report the field as unset.
			set
			{
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet
		{
			get
			{
				return this.clientFieldSpecified;
			}
			set
			{
			}
		}
		
      /// <summary>
      /// getFieldDef describes this port as an unsigned 32-bit integer, which matches the uint
      /// backing field.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="CVD Port")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36309151L)]
      [XmlManagedMsg.ProtoMember(786034L)]
		public uint cvdPort
		{
			get
			{
				return this.cvdPortField;
			}
			set
			{
				this.cvdPortField = value;
				this.cvdPortFieldSpecified = true;
			}
		}
		public bool iscvdPortSet
		{
			get
			{
				return this.cvdPortFieldSpecified;
			}
			set
			{
			}
		}
		
      /// <summary>
      /// Uses the same id pattern as the other fields; 179261 % 10 is 1, so this is the only field
      /// in case 1.
      /// </summary>
      [XmlManagedMsg.TextAttribute(text="EvMgrC Port")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsgAttribute(messageId=36309152L)]
      [XmlManagedMsg.ProtoMember(179261L)]
		public uint evMgrcPort
		{
			get
			{
				return this.evMgrcPortField;
			}
			set
			{
				this.evMgrcPortField = value;
				this.evMgrcPortFieldSpecified = true;
			}
		}
		public bool isevMgrcPortSet
		{
			get
			{
				return this.evMgrcPortFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace and the same
		/// class id as ProtoClass.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientData", "AppMsg", 511727157);
      }
		
		/// <summary>
		/// Picks a case by the last decimal digit of the id, then compares the exact id. For
		/// example, 786034 % 10 is 4, which reaches case 4 and matches cvdPort. The bool returned
		/// is the field's Specified flag, not a success result, so a real value can come back
		/// together with false. Ids that match nothing, including negative ids whose remainder has
		/// no case, are passed to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch ((fieldId % 10)) {
				case 0:  {
					if ((fieldId == 16747580)) {
						fieldValue = this.grcMigratedClient;
						return this.grcMigratedClientFieldSpecified;
					}
					break;
				}
				case 1:  {
					if ((fieldId == 179261)) {
						fieldValue = this.evMgrcPort;
						return this.evMgrcPortFieldSpecified;
					}
					break;
				}
				case 4:  {
					if ((fieldId == 786034)) {
						fieldValue = this.cvdPort;
						return this.cvdPortFieldSpecified;
					}
					break;
				}
				case 6:  {
					if ((fieldId == 15979716)) {
						fieldValue = this.domain;
						return this.domainFieldSpecified;
					}
					break;
				}
				case 7:  {
					if ((fieldId == 1167587)) {
						fieldValue = this.csHostName;
						return this.csHostNameFieldSpecified;
					}
					if ((fieldId == 5341657)) {
						fieldValue = this.networkName;
						return this.networkNameFieldSpecified;
					}
					break;
				}
				case 9:  {
					if ((fieldId == 1242059)) {
						// A null client is replaced by a new empty ClientEntity and reported as
						// unset, even when the flag is true because null was assigned, so this id
						// never yields null.
						if ((null == this.client)) {
							fieldValue = new CvEntitiesMsg.ClientEntity();
							return false;
						}
						fieldValue = this.client;
						return this.clientFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes through the public properties, so each write also raises the Specified flag. The
		/// casts are unboxing casts: a value of another type throws InvalidCastException, and null
		/// for a bool or uint field throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10)) {
				case 0:  {
					if ((fieldId == 16747580)) {
						this.grcMigratedClient = ((bool)(fieldValue));
						return;
					}
					break;
				}
				case 1:  {
					if ((fieldId == 179261)) {
						this.evMgrcPort = ((uint)(fieldValue));
						return;
					}
					break;
				}
				case 4:  {
					if ((fieldId == 786034)) {
						this.cvdPort = ((uint)(fieldValue));
						return;
					}
					break;
				}
				case 6:  {
					if ((fieldId == 15979716)) {
						this.domain = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 7:  {
					if ((fieldId == 1167587)) {
						this.csHostName = ((string)(fieldValue));
						return;
					}
					if ((fieldId == 5341657)) {
						this.networkName = ((string)(fieldValue));
						return;
					}
					break;
				}
				case 9:  {
					if ((fieldId == 1242059)) {
						// This is a reference cast, so null passes and is stored, leaving client
						// set but null.
						this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field in this class is a map, so every call goes to the base class unchanged.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int i = (fieldId % 10);
			switch ((fieldId % 10)) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field in this class is a list, so this returns null for every id and never asks the
		/// base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int i = (fieldId % 10);
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, because no map field here has a key type to create.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int i = (fieldId % 10);
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id, because no map field here has a value type to create.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int i = (fieldId % 10);
			switch ((fieldId % 10)) {
			}
			return null;
		}
		
		/// <summary>
		/// Names must match the property names exactly, since a string switch is case-sensitive. An
		/// unknown name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "csHostName": {
					return 1167587;
				}
				case "grcMigratedClient": {
					return 16747580;
				}
				case "domain": {
					return 15979716;
				}
				case "networkName": {
					return 5341657;
				}
				case "client": {
					return 1242059;
				}
				case "cvdPort": {
					return 786034;
				}
				case "evMgrcPort": {
					return 179261;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new descriptor on each call. The primitive type in each descriptor matches the
		/// property type: string, bool, uint, and a message type for client.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10)) {
				case 0:  {
					if ((fieldId == 16747580)) {
						return new XmlManagedMsg.Fdef("grcMigratedClient", (XmlManagedMsg.PrimitiveType.ePrimitiveBooleanType), 16747580, false, false);
					}
					break;
				}
				case 1:  {
					if ((fieldId == 179261)) {
						return new XmlManagedMsg.Fdef("evMgrcPort", (XmlManagedMsg.PrimitiveType.ePrimitiveUnsigned32BitIntegerType), 179261, false, false);
					}
					break;
				}
				case 4:  {
					if ((fieldId == 786034)) {
						return new XmlManagedMsg.Fdef("cvdPort", (XmlManagedMsg.PrimitiveType.ePrimitiveUnsigned32BitIntegerType), 786034, false, false);
					}
					break;
				}
				case 6:  {
					if ((fieldId == 15979716)) {
						return new XmlManagedMsg.Fdef("domain", (XmlManagedMsg.PrimitiveType.ePrimitiveStringType), 15979716, false, false);
					}
					break;
				}
				case 7:  {
					if ((fieldId == 1167587)) {
						return new XmlManagedMsg.Fdef("csHostName", (XmlManagedMsg.PrimitiveType.ePrimitiveStringType), 1167587, false, false);
					}
					if ((fieldId == 5341657)) {
						return new XmlManagedMsg.Fdef("networkName", (XmlManagedMsg.PrimitiveType.ePrimitiveStringType), 5341657, false, false);
					}
					break;
				}
				case 9:  {
					if ((fieldId == 1242059)) {
						return new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType.ePrimitiveMessageType), 1242059, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's seven descriptors after the base class's list. The order differs
		/// from the declaration order, because client comes last, after the two ports.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
			l.Add(new XmlManagedMsg.Fdef("csHostName", (XmlManagedMsg.PrimitiveType.ePrimitiveStringType), 1167587, false, false));
			l.Add(new XmlManagedMsg.Fdef("grcMigratedClient", (XmlManagedMsg.PrimitiveType.ePrimitiveBooleanType), 16747580, false, false));
			l.Add(new XmlManagedMsg.Fdef("domain", (XmlManagedMsg.PrimitiveType.ePrimitiveStringType), 15979716, false, false));
			l.Add(new XmlManagedMsg.Fdef("networkName", (XmlManagedMsg.PrimitiveType.ePrimitiveStringType), 5341657, false, false));
			l.Add(new XmlManagedMsg.Fdef("cvdPort", (XmlManagedMsg.PrimitiveType.ePrimitiveUnsigned32BitIntegerType), 786034, false, false));
			l.Add(new XmlManagedMsg.Fdef("evMgrcPort", (XmlManagedMsg.PrimitiveType.ePrimitiveUnsigned32BitIntegerType), 179261, false, false));
			l.Add(new XmlManagedMsg.Fdef("client", (XmlManagedMsg.PrimitiveType.ePrimitiveMessageType), 1242059, false, false));
			return l;
		}
		
		/// <summary>
		/// Rebuilds attribute objects equal to the ones declared on each property. For a known id,
		/// an attribute kind the field does not carry returns null directly; only unknown ids reach
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch ((fieldId % 10)) {
				case 0:  {
					if ((fieldId == 16747580)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xReadOnlyAttributeEnum: {
								return new XmlManagedMsg.ReadOnlyAttribute();
							}
							case XmlManagedMsg.AttributeEnum.xSuppress1AttributeEnum: {
								return new XmlManagedMsg.Suppress1Attribute();
							}
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttributeEnum: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
								XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempAttribute.messageId = 36313865L;
								return tempAttribute;
							}
							case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
								return new XmlManagedMsg.ProtoMember(16747580L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 1:  {
					if ((fieldId == 179261)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xTextAttributeEnum: {
								XmlManagedMsg.TextAttribute tempAttribute = new XmlManagedMsg.TextAttribute();
								tempAttribute.text = "EvMgrC Port";
								return tempAttribute;
							}
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttributeEnum: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
								XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempAttribute.messageId = 36309152L;
								return tempAttribute;
							}
							case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
								return new XmlManagedMsg.ProtoMember(179261L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 4:  {
					if ((fieldId == 786034)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xTextAttributeEnum: {
								XmlManagedMsg.TextAttribute tempAttribute = new XmlManagedMsg.TextAttribute();
								tempAttribute.text = "CVD Port";
								return tempAttribute;
							}
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttributeEnum: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
								XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempAttribute.messageId = 36309151L;
								return tempAttribute;
							}
							case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
								return new XmlManagedMsg.ProtoMember(786034L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 6:  {
					if ((fieldId == 15979716)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttributeEnum: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
								XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempAttribute.messageId = 36309150L;
								return tempAttribute;
							}
							case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
								return new XmlManagedMsg.ProtoMember(15979716L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 7:  {
					if ((fieldId == 1167587)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xTextAttributeEnum: {
								XmlManagedMsg.TextAttribute tempAttribute = new XmlManagedMsg.TextAttribute();
								tempAttribute.text = "CommServe Host Name";
								return tempAttribute;
							}
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttributeEnum: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
								XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempAttribute.messageId = 36309149L;
								return tempAttribute;
							}
							case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
								return new XmlManagedMsg.ProtoMember(1167587L);
							}
							default: {
								return null;
							}
						}
					}
					if ((fieldId == 5341657)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xXmlAttributeAttributeEnum: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
								XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempAttribute.messageId = 36309148L;
								return tempAttribute;
							}
							case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
								return new XmlManagedMsg.ProtoMember(5341657L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
				case 9:  {
					if ((fieldId == 1242059)) {
						switch (attributeName) {
							// Only Form is set, to match the unnamed XmlElementAttribute on
							// client.
							case XmlManagedMsg.AttributeEnum.xXmlElementAttributeEnum: {
								XmlElementAttribute tempAttribute = new XmlElementAttribute();
								tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return tempAttribute;
							}
							case XmlManagedMsg.AttributeEnum.xLocaleMsgAttributeEnum: {
								XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
								tempAttribute.messageId = 36309147L;
								return tempAttribute;
							}
							case XmlManagedMsg.AttributeEnum.xProtoMemberAttributeEnum: {
								return new XmlManagedMsg.ProtoMember(1242059L);
							}
							default: {
								return null;
							}
						}
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Covers the four attributes declared on the class; any other kind returns null without
		/// asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xProtoContractAttributeEnum: {
					return new XmlManagedMsg.ProtoContract();
				}
				case XmlManagedMsg.AttributeEnum.xProtoClassAttributeEnum: {
					return new XmlManagedMsg.ProtoClass(511727157L);
				}
				case XmlManagedMsg.AttributeEnum.xSerializableAttributeEnum: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xXmlRootAttributeEnum: {
					// The root name, the empty namespace and IsNullable set to false copy the
					// XmlRoot declaration on the class.
					XmlRootAttribute tempAttribute = new XmlRootAttribute("App_ClientData");
					tempAttribute.Namespace = "";
					tempAttribute.IsNullable = false;
					return tempAttribute;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Every Specified flag starts false, so a new instance reports each field as unset, and
		/// getFieldValue returns false for all of them.
		/// </summary>
		private bool csHostNameFieldSpecified = false;
		
		private bool grcMigratedClientFieldSpecified = false;
		
		private bool domainFieldSpecified = false;
		
		private bool networkNameFieldSpecified = false;
		
		private bool clientFieldSpecified = false;
		
		private bool cvdPortFieldSpecified = false;
		
		private bool evMgrcPortFieldSpecified = false;
		
		/// <summary>
		/// Leaves every field at its default value. A field only becomes set through its property
		/// setter or through setFieldValue.
		/// </summary>
		public ClientData()
		{
		}
	}
	#endregion
}
