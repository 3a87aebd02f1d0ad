/*
 * Defines four message types for reading network settings by client group: five optional network
 * options, a pairing of those options with a client group, a request that names a group, and a
 * response that holds a list of such pairings. Each member keeps a value field and a Specified
 * flag, and the public setter raises that flag, so callers can tell an explicit value from a
 * default. Besides the XML and proto attributes, each type overrides the ProcessingInfoBase
 * accessors, so generic code can read, write and describe members by numeric field id or by name.
 * Any id or name a type does not recognise is passed to the base class.
 */
namespace AppMsg
{
	using System.Collections.Generic;

	/// <summary>
	/// Carries two integer settings and three flag settings, each optional. The ProtoClass number
	/// here must stay equal to the id returned by getClassDef and getClassAttribute below.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507601072)]
	[System.Xml.Serialization.XmlRootAttribute("App_NetworkOptions", Namespace="", IsNullable=false)]
	public class NetworkOptions: ProcessingInfoBase
	{
		/// <summary>
		/// The value fields start at the language defaults of false or zero, so a getter returns
		/// those values before any setter runs; only the matching Specified flag shows whether the
		/// value was assigned.
		/// </summary>
		private bool useWildcardProxyField;
		
		private bool configureAutomaticallyField;
		
		private bool enableUDTField;
		
		private int keepAliveSecondsField;
		
		private int tunnelConnectionPortField;
		
		/// <summary>
		/// The Specified flags start false and only the property setters raise them. Nothing in
		/// this class lowers a flag again, so a member stays marked even after it is set back to
		/// false or zero.
		/// </summary>
		private bool useWildcardProxyFieldSpecified = false;
		
		private bool configureAutomaticallyFieldSpecified = false;
		
		private bool enableUDTFieldSpecified = false;
		
		private bool keepAliveSecondsFieldSpecified = false;
		
		private bool tunnelConnectionPortFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(14424685)]
		public bool useWildcardProxy
		{
			get
			{
				return this.useWildcardProxyField;
			}
			set
			{
				this.useWildcardProxyField = value;
				// Raising the flag here is what makes getFieldValue report the member as present;
				// writing useWildcardProxyField directly would leave it reported as unset.
				this.useWildcardProxyFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards any assignment, for example from a serializer, so the flag
		/// changes only through the value property above.
		/// </summary>
		public bool isuseWildcardProxySet
		{
			get
			{
				return this.useWildcardProxyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(594525)]
		public bool configureAutomatically
		{
			get
			{
				return this.configureAutomaticallyField;
			}
			set
			{
				this.configureAutomaticallyField = value;
				this.configureAutomaticallyFieldSpecified = true;
			}
		}
		public bool isconfigureAutomaticallySet
		{
			get
			{
				return this.configureAutomaticallyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(5869378)]
		public bool enableUDT
		{
			get
			{
				return this.enableUDTField;
			}
			set
			{
				this.enableUDTField = value;
				this.enableUDTFieldSpecified = true;
			}
		}
		public bool isenableUDTSet
		{
			get
			{
				return this.enableUDTFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(1677591)]
		public int keepAliveSeconds
		{
			get
			{
				return this.keepAliveSecondsField;
			}
			set
			{
				this.keepAliveSecondsField = value;
				// Any int is stored as given, including zero and negative numbers, and it still
				// marks the member as set.
				this.keepAliveSecondsFieldSpecified = true;
			}
		}
		public bool iskeepAliveSecondsSet
		{
			get
			{
				return this.keepAliveSecondsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(16282375)]
		public int tunnelConnectionPort
		{
			get
			{
				return this.tunnelConnectionPortField;
			}
			set
			{
				this.tunnelConnectionPortField = value;
				// Any int is stored as given; no range is enforced here.
				this.tunnelConnectionPortFieldSpecified = true;
			}
		}
		public bool istunnelConnectionPortSet
		{
			get
			{
				return this.tunnelConnectionPortFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The returned id must match the ProtoClass attribute on the class; the name and namespace
		/// pair the short class name with AppMsg.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("NetworkOptions", "AppMsg", 507601072);
		}
		
		/// <summary>
		/// Dispatches on the last decimal digit of the id and then on the exact id. For example,
		/// 1677591 % 10 = 1 leads to keepAliveSeconds, while 14424685, 594525 and 16282375 all end
		/// in 5, share case 5 and are told apart by comparison. The return value is the Specified
		/// flag, so an unset member yields false with fieldValue holding a boxed false or 0. A
		/// negative id gives a negative remainder in C#, matches no case and goes to the base.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 1677591)) {
						fieldValue = this.keepAliveSeconds;
						return this.keepAliveSecondsFieldSpecified;
					}
					break;
				case (5):
					if ((fieldId == 14424685)) {
						fieldValue = this.useWildcardProxy;
						return this.useWildcardProxyFieldSpecified;
					}
					if ((fieldId == 594525)) {
						fieldValue = this.configureAutomatically;
						return this.configureAutomaticallyFieldSpecified;
					}
					if ((fieldId == 16282375)) {
						fieldValue = this.tunnelConnectionPort;
						return this.tunnelConnectionPortFieldSpecified;
					}
					break;
				case (8):
					if ((fieldId == 5869378)) {
						fieldValue = this.enableUDT;
						return this.enableUDTFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Writes go through the property setters, so each write also raises the member's flag. The
		/// casts unbox exactly: a boxed long or a string throws InvalidCastException, and null for
		/// an int or bool member throws NullReferenceException. Ids not handled here are passed to
		/// the base.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 1677591)) {
						this.keepAliveSeconds = ((int)(fieldValue));
						return;
					}
					break;
				case (5):
					if ((fieldId == 14424685)) {
						this.useWildcardProxy = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 594525)) {
						this.configureAutomatically = ((bool)(fieldValue));
						return;
					}
					if ((fieldId == 16282375)) {
						this.tunnelConnectionPort = ((int)(fieldValue));
						return;
					}
					break;
				case (8):
					if ((fieldId == 5869378)) {
						this.enableUDT = ((bool)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// This class has no map members, so the switch is empty and every call goes straight to
		/// the base.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// There are no list members, so this returns null for every id without consulting the
		/// base. The map key and map value lookups below behave the same way.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Matches property names exactly and with case: "keepAliveSeconds" gives 1677591, but
		/// "KeepAliveSeconds" is passed to the base. A null name matches no case and is passed to
		/// the base as well.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case ("useWildcardProxy"):
					return 14424685;
				case ("configureAutomatically"):
					return 594525;
				case ("enableUDT"):
					return 5869378;
				case ("keepAliveSeconds"):
					return 1677591;
				case ("tunnelConnectionPort"):
					return 16282375;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Uses the same digit-then-exact dispatch as getFieldValue. The names, types and ids here
		/// must stay in step with getAllFields, getFieldAttribute and the ProtoMember attributes,
		/// or lookups by id and by listing would disagree.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 1677591)) {
						return new XmlManagedMsg.Fdef("keepAliveSeconds", XmlManagedMsg.PrimitiveType.INT32, 1677591, false, false);
					}
					break;
				case (5):
					if ((fieldId == 14424685)) {
						return new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.BOOLEAN, 14424685, false, false);
					}
					if ((fieldId == 594525)) {
						return new XmlManagedMsg.Fdef("configureAutomatically", XmlManagedMsg.PrimitiveType.BOOLEAN, 594525, false, false);
					}
					if ((fieldId == 16282375)) {
						return new XmlManagedMsg.Fdef("tunnelConnectionPort", XmlManagedMsg.PrimitiveType.INT32, 16282375, false, false);
					}
					break;
				case (8):
					if ((fieldId == 5869378)) {
						return new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.BOOLEAN, 5869378, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Appends this class's five definitions, in declaration order, to the list object that the
		/// base returns, after any inherited entries.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
			retFields.Add(new XmlManagedMsg.Fdef("useWildcardProxy", XmlManagedMsg.PrimitiveType.BOOLEAN, 14424685, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("configureAutomatically", XmlManagedMsg.PrimitiveType.BOOLEAN, 594525, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("enableUDT", XmlManagedMsg.PrimitiveType.BOOLEAN, 5869378, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("keepAliveSeconds", XmlManagedMsg.PrimitiveType.INT32, 1677591, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("tunnelConnectionPort", XmlManagedMsg.PrimitiveType.INT32, 16282375, false, false));
			return retFields;
		}
		
		/// <summary>
		/// Rebuilds the attributes declared on each property: XmlAttribute for XML_ATTRIBUTE and a
		/// ProtoMember carrying the same id. For a known id, any other attribute kind returns null
		/// instead of asking the base; unknown ids go to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if ((fieldId == 1677591)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(1677591);
						}
						return null;
					}
					break;
				case (5):
					if ((fieldId == 14424685)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(14424685);
						}
						return null;
					}
					if ((fieldId == 594525)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(594525);
						}
						return null;
					}
					if ((fieldId == 16282375)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(16282375);
						}
						return null;
					}
					break;
				case (8):
					if ((fieldId == 5869378)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(5869378);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns new instances that mirror the four attributes on the class. Any other kind
		/// returns null and the base is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.GENERATED_CLASS:
					return new XmlManagedMsg.ProtoClass(507601072);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_CLASS:
					return new System.Xml.Serialization.XmlRootAttribute("App_NetworkOptions") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
	
	/// <summary>
	/// Pairs one NetworkOptions with one ClientGroupEntity. Both are nested messages written as
	/// unqualified XML elements.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(507810573)]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientGroupNetworkProperties", Namespace="", IsNullable=false)]
	public class ClientGroupNetworkProperties: ProcessingInfoBase
	{
		private NetworkOptions optionsField;
		
		private CvEntitiesMsg.ClientGroupEntity groupField;
		
		/// <summary>
		/// The setters raise these flags even when null is assigned, so isoptionsSet can be true
		/// while options is null.
		/// </summary>
		private bool optionsFieldSpecified = false;
		
		private bool groupFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(8816286)]
		public NetworkOptions options
		{
			get
			{
				return this.optionsField;
			}
			set
			{
				this.optionsField = value;
				this.optionsFieldSpecified = true;
			}
		}
		public bool isoptionsSet
		{
			get
			{
				return this.optionsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14743167)]
		public CvEntitiesMsg.ClientGroupEntity group
		{
			get
			{
				return this.groupField;
			}
			set
			{
				this.groupField = value;
				this.groupFieldSpecified = true;
			}
		}
		public bool isgroupSet
		{
			get
			{
				return this.groupFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ClientGroupNetworkProperties", "AppMsg", 507810573);
		}
		
		/// <summary>
		/// For nested messages, a null reference yields a fresh empty instance in fieldValue and a
		/// false result, so callers never receive null from here. For example, after options = null
		/// the flag is true, but this still returns a new NetworkOptions and false. 8816286 % 10 =
		/// 6 selects options, and 14743167 % 10 = 7 selects group.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 8816286)) {
						if ((this.options == null)) {
							fieldValue = new NetworkOptions();
							return false;
						}
						fieldValue = this.options;
						return this.optionsFieldSpecified;
					}
					break;
				case (7):
					if ((fieldId == 14743167)) {
						if ((this.group == null)) {
							fieldValue = new CvEntitiesMsg.ClientGroupEntity();
							return false;
						}
						fieldValue = this.group;
						return this.groupFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The reference cast lets null through, so null is stored and raises the flag. An object
		/// of another type throws InvalidCastException. The object is kept by reference and is not
		/// copied.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 8816286)) {
						this.options = ((NetworkOptions)(fieldValue));
						return;
					}
					break;
				case (7):
					if ((fieldId == 14743167)) {
						this.group = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case ("options"):
					return 8816286;
				case ("group"):
					return 14743167;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Both members are described as MESSAGE, and the fourth argument is false because neither
		/// is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 8816286)) {
						return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.MESSAGE, 8816286, false, false);
					}
					break;
				case (7):
					if ((fieldId == 14743167)) {
						return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MESSAGE, 14743167, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds options and then group, in declaration order, after the base entries.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
			retFields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.MESSAGE, 8816286, false, false));
			retFields.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MESSAGE, 14743167, false, false));
			return retFields;
		}
		
		/// <summary>
		/// Both members are elements, so XML_ELEMENT gives an unqualified XmlElementAttribute.
		/// XML_ATTRIBUTE and other kinds return null for these ids.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 6:
					if ((fieldId == 8816286)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(8816286);
						}
						return null;
					}
					break;
				case (7):
					if ((fieldId == 14743167)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(14743167);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the class attributes, and unknown kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.GENERATED_CLASS:
					return new XmlManagedMsg.ProtoClass(507810573);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_CLASS:
					return new System.Xml.Serialization.XmlRootAttribute("App_ClientGroupNetworkProperties") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
	
	/// <summary>
	/// Carries only a client group. It uses the same id 14743167 for group as
	/// ClientGroupNetworkProperties, so the same member name maps to the same id in both types.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(518830945)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsReq", Namespace="", IsNullable=false)]
	public class GetNetworkPropertiesForClientGroupsReq: ProcessingInfoBase
	{
		private CvEntitiesMsg.ClientGroupEntity groupField;
		
		/// <summary>
		/// This flag is raised by the setter even for null, so isgroupSet does not show that group
		/// holds an object.
		/// </summary>
		private bool groupFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(14743167)]
		public CvEntitiesMsg.ClientGroupEntity group
		{
			get
			{
				return this.groupField;
			}
			set
			{
				this.groupField = value;
				this.groupFieldSpecified = true;
			}
		}
		public bool isgroupSet
		{
			get
			{
				return this.groupFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetNetworkPropertiesForClientGroupsReq", "AppMsg", 518830945);
		}
		
		/// <summary>
		/// 14743167 % 10 = 7 selects group. A null group gives a new empty ClientGroupEntity and
		/// false; otherwise the result is the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 14743167)) {
						if ((this.group == null)) {
							fieldValue = new CvEntitiesMsg.ClientGroupEntity();
							return false;
						}
						fieldValue = this.group;
						return this.groupFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// A null value or any ClientGroupEntity is accepted and raises the flag; any other type
		/// throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 14743167)) {
						this.group = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Only "group" is recognised here, and every other name goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case ("group"):
					return 14743167;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 14743167)) {
						return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MESSAGE, 14743167, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
			retFields.Add(new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.MESSAGE, 14743167, false, false));
			return retFields;
		}
		
		/// <summary>
		/// Handles XML_ELEMENT and PROTO_MEMBER for group, and returns null for other kinds of that
		/// id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 7:
					if ((fieldId == 14743167)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(14743167);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class attributes, and any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.GENERATED_CLASS:
					return new XmlManagedMsg.ProtoClass(518830945);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_CLASS:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsReq") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
	
	/// <summary>
	/// Holds a list of ClientGroupNetworkProperties. Each entry is written as a repeated
	/// unqualified groupNetworkProperties element, and the ListAttribute names the element type.
	/// </summary>
	[System.Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(514503021)]
	[System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsResp", Namespace="", IsNullable=false)]
	public class GetNetworkPropertiesForClientGroupsResp: ProcessingInfoBase
	{
		/// <summary>
		/// The list is held by reference, and only assigning the list raises the flag. Adding
		/// entries to a list obtained from the getter does not change the flag.
		/// </summary>
		private List<ClientGroupNetworkProperties> groupNetworkPropertiesField;
		
		private bool groupNetworkPropertiesFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElementAttribute("groupNetworkProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.ClientGroupNetworkProperties")]
		[XmlManagedMsg.ProtoMember(12425538)]
		public List<ClientGroupNetworkProperties> groupNetworkProperties
		{
			get
			{
				return this.groupNetworkPropertiesField;
			}
			set
			{
				this.groupNetworkPropertiesField = value;
				this.groupNetworkPropertiesFieldSpecified = true;
			}
		}
		public bool isgroupNetworkPropertiesSet
		{
			get
			{
				return this.groupNetworkPropertiesFieldSpecified;
			}
			set
			{
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GetNetworkPropertiesForClientGroupsResp", "AppMsg", 514503021);
		}
		
		/// <summary>
		/// 12425538 % 10 = 8 selects the list. A null list gives a new empty list and false, so
		/// callers can iterate without a null check.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 12425538)) {
						if ((this.groupNetworkProperties == null)) {
							fieldValue = new System.Collections.Generic.List<ClientGroupNetworkProperties>();
							return false;
						}
						fieldValue = this.groupNetworkProperties;
						return this.groupNetworkPropertiesFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// The cast must be to List&lt;ClientGroupNetworkProperties&gt; exactly, so an array or
		/// another collection type throws InvalidCastException. Null is stored and raises the flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 12425538)) {
						this.groupNetworkProperties = ((System.Collections.Generic.List<ClientGroupNetworkProperties>)(fieldValue));
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// For the list id this returns a new, empty ClientGroupNetworkProperties as the element
		/// type; any other id gets null, and the base is not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 12425538)) {
						return new ClientGroupNetworkProperties();
					}
					break;
			}
			return null;
		}
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case ("groupNetworkProperties"):
					return 12425538;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The fourth argument is true here and false for every other field in this document,
		/// matching the only List-typed member.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 12425538)) {
						return new XmlManagedMsg.Fdef("groupNetworkProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 12425538, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Adds the single list definition after the base entries, with the same arguments as
		/// getFieldDef.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> retFields = base.getAllFields();
			retFields.Add(new XmlManagedMsg.Fdef("groupNetworkProperties", XmlManagedMsg.PrimitiveType.MESSAGE, 12425538, true, false));
			return retFields;
		}
		
		/// <summary>
		/// The list field answers three attribute kinds: XmlElement with its explicit element name,
		/// ListAttribute with the element type name, and ProtoMember. Any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 8:
					if ((fieldId == 12425538)) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute("groupNetworkProperties") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
								return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupNetworkProperties");
							case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
								return new XmlManagedMsg.ProtoMember(12425538);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four class attributes; an unknown kind returns null, and the base is not
		/// consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.GENERATED_CLASS:
					return new XmlManagedMsg.ProtoClass(514503021);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT_CLASS:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetNetworkPropertiesForClientGroupsResp") { Namespace="", IsNullable=false };
			}
			return null;
		}
	}
}
