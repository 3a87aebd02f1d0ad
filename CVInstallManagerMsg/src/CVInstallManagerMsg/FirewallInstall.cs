/*
 * Holds the firewall and proxy settings used during an install as one message type, and exposes
 * each setting both as an attributed property for XML and proto-style serialization and through
 * numeric field ids. Each property setter stores its value and raises a paired Specified flag,
 * which lets callers tell a value that was assigned apart from one that was never touched. The
 * get/set field methods, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all map
 * the same field ids to the same properties, and any id or name not matched here is passed on to
 * the ProcessingInfoBase version. Most dispatchers test encryptedTunnel and proxyInfo first and
 * then switch on fieldId % 10 before comparing exact ids. Each id used in these methods equals the
 * ProtoMember value on its property, so a change to one must be made in all of them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace CVInstallManagerMsg
{
	/// <summary>
	/// The XML root name and the ProtoClass id 139286619 declared here are repeated by hand in
	/// getClassDef and getClassAttribute, so all three places have to agree.
	/// </summary>
	[Serializable()]
	[XmlRoot(ElementName = "CVInstallManager_FirewallInstall", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(139286619L)]
	public class FirewallInstall : ProcessingInfoBase
	{
        /// <summary>
        /// Starts at the bool default of false; getFieldValue reports whether it holds real data
        /// through encryptedTunnelFieldSpecified, not through its own value.
        /// </summary>
        private bool encryptedTunnelField;
        /// <summary>
        /// Only the encryptedTunnel setter sets this flag and nothing in this class resets it. It
        /// is the one thing that separates "assigned false" from "never assigned".
        /// </summary>
        private bool encryptedTunnelFieldSpecified;
        /// <summary>
        /// Has no Specified flag; getFieldValue treats null as "not set" and any non-null list,
        /// including an empty one, as set.
        /// </summary>
        private System.Collections.Generic.List<ProxyInfo> proxyInfoField;

        /// <summary>
        /// The setter raises the Specified flag even when the value written is false, so assigning
        /// the default still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)5317408)]
        public bool encryptedTunnel
        {
            get { return this.encryptedTunnelField; }
            set { this.encryptedTunnelField = value; this.encryptedTunnelFieldSpecified = true; }
        }

        /// <summary>
        /// Serialized as repeated unqualified proxyInfo elements, not as an attribute. The setter
        /// stores the caller's list reference without tracking whether it was specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVInstallManagerMsg.ProxyInfo")]
        [XmlManagedMsg.ProtoMember((long)10206268)]
        public System.Collections.Generic.List<ProxyInfo> proxyInfo
        {
            get { return this.proxyInfoField; }
            set { this.proxyInfoField = value; }
        }

        /// <summary>
        /// Reports whether encryptedTunnel has been assigned. The empty setter throws away any
        /// value written to it, so the flag changes only through the encryptedTunnel setter.
        /// </summary>
        public bool isencryptedTunnelSet
        {
            get { return this.encryptedTunnelFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reads the flag of a field declared further down; as with the other is...Set properties,
        /// writes to it have no effect.
        /// </summary>
        public bool ishttpProxyConfigurationTypeSet
        {
            get { return this.httpProxyConfigurationTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// True once httpProxyPortNumber has been assigned through its setter or through
        /// setFieldValue.
        /// </summary>
        public bool ishttpProxyPortNumberSet
        {
            get { return this.httpProxyPortNumberFieldSpecified; }
            set { }
        }

        /// <summary>
        /// True once portNumber has been assigned; a port of 0 that was explicitly set still
        /// reports true.
        /// </summary>
        public bool isportNumberSet
        {
            get { return this.portNumberFieldSpecified; }
            set { }
        }


        #region FieldDefinitions

        /// <summary>
        /// The explicit false matches the DefaultValueAttribute on enableFirewallConfig. Its
        /// Specified flag still stays false until the setter runs.
        /// </summary>
        private bool enableFirewallConfigField = false;

		/// <summary>
		/// Each value field from here on is paired with a ...FieldSpecified flag. The flag starts
		/// false, only the matching property setter sets it, and no code in this class clears it.
		/// </summary>
		private int httpProxyConfigurationTypeField;

		private bool httpProxyConfigurationTypeFieldSpecified;

		private string proxyClientNameField;

		private bool proxyClientNameFieldSpecified;

		private string certificatePathField;

		private bool certificatePathFieldSpecified;

		private string httpProxyHostNameField;

		private bool httpProxyHostNameFieldSpecified;

		private bool enableFirewallConfigFieldSpecified;

		private string bindToInterfaceField;

		private bool bindToInterfaceFieldSpecified;

		private int httpProxyPortNumberField;

		private bool httpProxyPortNumberFieldSpecified;

		private string firewallConfigBlockField;

		private bool firewallConfigBlockFieldSpecified;

		private int firewallConnectionTypeField;

		private bool firewallConnectionTypeFieldSpecified;

		private string proxyHostNameField;

		private bool proxyHostNameFieldSpecified;

		private int portNumberField;

		private bool portNumberFieldSpecified;
        #endregion

        #region Properties
        /// <summary>
        /// The attributes on each property in this region are repeated field by field in
        /// getFieldAttribute. Editing one without the other makes reflection-based readers and the
        /// id-based lookup disagree.
        /// </summary>
        [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1828717171)]
		[XmlManagedMsg.ProtoMember(4852522L)]
		[XmlManagedMsg.TextAttribute(text = "HTTP Proxy Configuration Type")]
		[XmlManagedMsg.UIAttribute(@group = "FirewallInstall", do_Not_Add = true, compType = ComponentType.List)]
		[XmlAttribute]
		public int httpProxyConfigurationType
		{ 
			// A plain read; it returns 0 both when never set and when 0 was assigned, so check
			// httpProxyConfigurationTypeFieldSpecified to tell these apart.
			get
			{
				return this.httpProxyConfigurationTypeField;
			}
			set
			{
				// Stores any int without a range check; the set of allowed values is not defined
				// in this class.
				this.httpProxyConfigurationTypeField = value;
				this.httpProxyConfigurationTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Marked for a combobox UI fed from the "ProxyClients" source. getFieldAttribute rebuilds
		/// these same settings for id 7666180.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1828716796L)]
		[XmlManagedMsg.ProtoMember(7666180L)]
		[XmlManagedMsg.TextAttribute(text = "Proxy Client Name")]
		[XmlManagedMsg.UIAttribute(@group = "FirewallInstall", do_Not_Add = true, compType = ComponentType.Combobox, supports = "ProxyClients")]
		[XmlAttribute]
		public string proxyClientName
		{
			get
			{
				return this.proxyClientNameField;
			}
			set
			{
				// Assigning null still raises the Specified flag, so getFieldValue then returns
				// true with a null value.
				this.proxyClientNameField = value;
				this.proxyClientNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Carries SuppressAttribute and no Text or UI attribute, so getFieldAttribute answers only
		/// Suppress, ProtoMember, XmlAttribute and LocaleMsg for it.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1828716917L)]
		[XmlManagedMsg.ProtoMember(5011036L)]
		[XmlManagedMsg.SuppressAttribute]
		[XmlAttribute]
		public string certificatePath
		{
			get
			{
				return this.certificatePathField;
			}
			set
			{
				this.certificatePathField = value;
				this.certificatePathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A suppressed string with its own Specified flag, separate from proxyHostName further
		/// down.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1828716918L)]
		[XmlManagedMsg.ProtoMember(7927097L)]
		[XmlManagedMsg.SuppressAttribute]
		[XmlAttribute]
		public string httpProxyHostName
		{
			get
			{
				return this.httpProxyHostNameField;
			}
			set
			{
				this.httpProxyHostNameField = value;
				this.httpProxyHostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The only property here with a DefaultValueAttribute, and getFieldAttribute returns that
		/// attribute only for id 441541.
		/// </summary>
		[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1828717107L)]
		[XmlManagedMsg.ProtoMember(441541L)]
		[XmlManagedMsg.TextAttribute(text = "Enable Firewall")]
		[XmlManagedMsg.UIAttribute(@group = "FirewallInstall", do_Not_Add = true)]
		[XmlAttribute]
		public bool enableFirewallConfig
		{
			get
			{
				return this.enableFirewallConfigField;
			}
			set
			{
				// Writing false still raises enableFirewallConfigFieldSpecified, even though the
				// field already starts as false.
				this.enableFirewallConfigField = value;
				this.enableFirewallConfigFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Suppressed like certificatePath; any string, including null or empty, is stored and
		/// marked as specified.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1828716981L)]
		[XmlManagedMsg.ProtoMember(15860865L)]
		[XmlManagedMsg.SuppressAttribute]
		[XmlAttribute]
		public string bindToInterface
		{
			get
			{
				return this.bindToInterfaceField;
			}
			set
			{
				this.bindToInterfaceField = value;
				this.bindToInterfaceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// A port kept as a plain int with no bounds check, so negative values or values above
		/// 65535 are stored unchanged.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1828716919L)]
		[XmlManagedMsg.ProtoMember(9748112L)]
		[XmlManagedMsg.SuppressAttribute]
		[XmlAttribute]
		public int httpProxyPortNumber
		{
			get
			{
				return this.httpProxyPortNumberField;
			}
			set
			{
				this.httpProxyPortNumberField = value;
				this.httpProxyPortNumberFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Suppressed string; its id 202059 ends in 9, so every dispatcher handles it under case 9.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1828717007L)]
		[XmlManagedMsg.ProtoMember(202059L)]
		[XmlManagedMsg.SuppressAttribute]
		[XmlAttribute]
		public string firewallConfigBlock
		{
			get
			{
				return this.firewallConfigBlockField;
			}
			set
			{
				this.firewallConfigBlockField = value;
				this.firewallConfigBlockFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Shown as a list component in the UI; the int meanings are not defined in this class.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1828716795L)]
		[XmlManagedMsg.ProtoMember(9661528L)]
		[XmlManagedMsg.TextAttribute(text = "Firewall Connection Type")]
		[XmlManagedMsg.UIAttribute(@group = "FirewallInstall", do_Not_Add = true, compType = ComponentType.List)]
		[XmlAttribute]
		public int firewallConnectionType
		{
			get
			{
				return this.firewallConnectionTypeField;
			}
			set
			{
				this.firewallConnectionTypeField = value;
				this.firewallConnectionTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its id 4894945 ends in 5, so the dispatchers keep it in case 5 next to bindToInterface.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1828716797L)]
		[XmlManagedMsg.ProtoMember(4894945L)]
		[XmlManagedMsg.TextAttribute(text = "Proxy Host Name")]
		[XmlManagedMsg.UIAttribute(@group = "FirewallInstall", do_Not_Add = true)]
		[XmlAttribute]
		public string proxyHostName
		{
			get
			{
				return this.proxyHostNameField;
			}
			set
			{
				this.proxyHostNameField = value;
				this.proxyHostNameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Its id 2374442 ends in 2, which puts it in case 2 together with the two other int
		/// fields.
		/// </summary>
		[XmlManagedMsg.LocaleMsgAttribute(messageId = (long)1828716798L)]
		[XmlManagedMsg.ProtoMember(2374442L)]
		[XmlManagedMsg.TextAttribute(text = "Port Number")]
		[XmlManagedMsg.UIAttribute(@group = "FirewallInstall", do_Not_Add = true)]
		[XmlAttribute]
		public int portNumber
		{
			get
			{
				return this.portNumberField;
			}
			set
			{
				this.portNumberField = value;
				this.portNumberFieldSpecified = true;
			}
		}

        #endregion Properties

        #region TypeSupport

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the same ProtoClass id
        /// used on the class attribute.
        /// </summary>
        public override Cdef getClassDef()
		{
			Cdef cdef_local = new Cdef("FirewallInstall", "CVInstallManagerMsg", 139286619);
			return cdef_local;
		}
		
		/// <summary>
		/// Writes the current value into fieldValue and returns the field's Specified flag (or
		/// non-null for proxyInfo). A false result therefore still leaves a value in fieldValue,
		/// such as 0 or null. For example, fieldId 9748112 gives 9748112 % 10 = 2, so case 2 runs
		/// and the second comparison returns httpProxyPortNumber along with its flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // Tested before the switch: 5317408 % 10 and 10206268 % 10 are both 8, yet case 8
            // compares only 9661528, so moving these checks into the switch would change nothing
            // only if they were also added to case 8.
            if (fieldId == 5317408)
            {
                fieldValue = this.encryptedTunnel;
                return this.encryptedTunnelFieldSpecified;
            }
            // Here the presence test is the null check, because proxyInfo has no Specified flag.
            if (fieldId == 10206268)
            {
                fieldValue = this.proxyInfo;
                return this.proxyInfo != null;
            }
			// The last decimal digit narrows the search before exact ids are compared. A new id
			// has to go under its own id % 10 case or before the switch. A negative id gives a
			// negative remainder in C#, matches no case and falls through to the base class.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 7666180)
					{
						fieldValue = this.proxyClientName;
						return this.proxyClientNameFieldSpecified;
					}
					// Same-digit ids that don't match fall out here, so unknown ids ending in 0
					// still reach the base lookup.
					break;
				}
				case 1:
				{
					if (fieldId == 441541)
					{
						fieldValue = this.enableFirewallConfig;
						return this.enableFirewallConfigFieldSpecified;
					}
					break;
				}
				// Three ids end in 2 (4852522, 9748112, 2374442), so this case needs all three
				// exact comparisons.
				case 2:
				{
					if (fieldId == 4852522)
					{
						fieldValue = this.httpProxyConfigurationType;
						return this.httpProxyConfigurationTypeFieldSpecified;
					}
					if (fieldId == 9748112)
					{
						fieldValue = this.httpProxyPortNumber;
						return this.httpProxyPortNumberFieldSpecified;
					}
					if (fieldId == 2374442)
					{
						fieldValue = this.portNumber;
						return this.portNumberFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 15860865)
					{
						fieldValue = this.bindToInterface;
						return this.bindToInterfaceFieldSpecified;
					}
					if (fieldId == 4894945)
					{
						fieldValue = this.proxyHostName;
						return this.proxyHostNameFieldSpecified;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 5011036)
					{
						fieldValue = this.certificatePath;
						return this.certificatePathFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 7927097)
					{
						fieldValue = this.httpProxyHostName;
						return this.httpProxyHostNameFieldSpecified;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 9661528)
					{
						fieldValue = this.firewallConnectionType;
						return this.firewallConnectionTypeFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 202059)
					{
						fieldValue = this.firewallConfigBlock;
						return this.firewallConfigBlockFieldSpecified;
					}
					break;
				}
			}
			// Ids this class doesn't own, including inherited ones, are answered by
			// ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Each branch assigns through the public property, which raises the matching Specified
		/// flag. A fieldValue of the wrong type throws InvalidCastException, and a null passed for
		/// an int or bool field throws on unboxing. Ids not matched are forwarded to the base
		/// class.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            if (fieldId == 5317408)
            {
                // Going through the property instead of the field is what sets
                // encryptedTunnelFieldSpecified.
                this.encryptedTunnel = ((bool)(fieldValue));
                return;
            }
            if (fieldId == 10206268)
            {
                // Stores the caller's list reference; null is accepted and afterwards reads as
                // "not set" in getFieldValue.
                this.proxyInfo = ((System.Collections.Generic.List<ProxyInfo>)(fieldValue));
                return;
            }
			// Uses the same last-digit grouping as getFieldValue, so both methods must be edited
			// together when ids change.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 7666180)
					{
						this.proxyClientName = (string)fieldValue;
						return;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 441541)
					{
						this.enableFirewallConfig = (bool)fieldValue;
						return;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 4852522)
					{
						// An unboxing cast, so a boxed long or short holding a small number still
						// throws instead of converting.
						this.httpProxyConfigurationType = (int)fieldValue;
						return;
					}
					if (fieldId == 9748112)
					{
						this.httpProxyPortNumber = (int)fieldValue;
						return;
					}
					if (fieldId == 2374442)
					{
						this.portNumber = (int)fieldValue;
						return;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 15860865)
					{
						this.bindToInterface = (string)fieldValue;
						return;
					}
					if (fieldId == 4894945)
					{
						this.proxyHostName = (string)fieldValue;
						return;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 5011036)
					{
						this.certificatePath = (string)fieldValue;
						return;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 7927097)
					{
						this.httpProxyHostName = (string)fieldValue;
						return;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 9661528)
					{
						this.firewallConnectionType = (int)fieldValue;
						return;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 202059)
					{
						this.firewallConfigBlock = (string)fieldValue;
						return;
					}
					break;
				}
			}
			// Reached only for ids not matched above; the base class decides what happens to them.
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// Returns a fresh ProxyInfo for the proxyInfo id, the only list field whose items are
		/// objects. Every other id hits the empty default case and gets null, and the base class is
		/// never consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            if (fieldId == 10206268)
                return new ProxyInfo();
			switch (fieldId % 10)
			{
				default:
				{
					break;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched case-sensitively, so "PortNumber" does not match; "portNumber" returns
		/// 2374442. Names not listed are looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
            // The two fields tested before the switch here are the same two tested first in the
            // other dispatchers.
            if (fieldName == "encryptedTunnel")
                return 5317408;
            if (fieldName == "proxyInfo")
                return 10206268;
			switch (fieldName)
			{
				case "httpProxyConfigurationType":
				{
					return 4852522;
				}
				case "proxyClientName":
				{
					return 7666180;
				}
				case "certificatePath":
				{
					return 5011036;
				}
				case "httpProxyHostName":
				{
					return 7927097;
				}
				case "enableFirewallConfig":
				{
					return 441541;
				}
				case "bindToInterface":
				{
					return 15860865;
				}
				case "httpProxyPortNumber":
				{
					return 9748112;
				}
				case "firewallConfigBlock":
				{
					return 202059;
				}
				case "firewallConnectionType":
				{
					return 9661528;
				}
				case "proxyHostName":
				{
					return 4894945;
				}
				case "portNumber":
				{
					return 2374442;
				}
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the field name, type, id and two flags. The fourth
		/// argument is true only for proxyInfo, the one List-typed field. encryptedTunnel and
		/// proxyInfo use the boolean_ and class_ types, while the other fields use the Proto*
		/// types.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
            if (fieldId == 5317408)
                return new XmlManagedMsg.Fdef("encryptedTunnel", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5317408)), false, false);
            if (fieldId == 10206268)
                return new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(10206268)), true, false);
			// The same last-digit routing as getFieldValue; an id that matches nothing here goes
			// on to base.getFieldDef.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 7666180)
					{
						Fdef fdef_local7 = new Fdef("proxyClientName", PrimitiveType.ProtoString, 7666180u, false, false);
						return fdef_local7;
					}
					break;
				}
				case 1:
				{
					if (fieldId == 441541)
					{
						Fdef fdef_local6 = new Fdef("enableFirewallConfig", PrimitiveType.ProtoBool, 441541u, false, false);
						return fdef_local6;
					}
					break;
				}
				case 2:
				{
					if (fieldId == 4852522)
					{
						Fdef fdef_local3 = new Fdef("httpProxyConfigurationType", PrimitiveType.ProtoInt32, 4852522u, false, false);
						return fdef_local3;
					}
					if (fieldId == 9748112)
					{
						Fdef fdef_local4 = new Fdef("httpProxyPortNumber", PrimitiveType.ProtoInt32, 9748112u, false, false);
						return fdef_local4;
					}
					if (fieldId == 2374442)
					{
						Fdef fdef_local5 = new Fdef("portNumber", PrimitiveType.ProtoInt32, 2374442u, false, false);
						return fdef_local5;
					}
					break;
				}
				case 5:
				{
					if (fieldId == 15860865)
					{
						Fdef fdef_local2 = new Fdef("bindToInterface", PrimitiveType.ProtoString, 15860865u, false, false);
						return fdef_local2;
					}
					if (fieldId == 4894945)
					{
						Fdef fdef_local8 = new Fdef("proxyHostName", PrimitiveType.ProtoString, 4894945u, false, false);
						return fdef_local8;
					}
					break;
				}
				case 6:
				{
					if (fieldId == 5011036)
					{
						Fdef fdef_local1 = new Fdef("certificatePath", PrimitiveType.ProtoString, 5011036u, false, false);
						return fdef_local1;
					}
					break;
				}
				case 7:
				{
					if (fieldId == 7927097)
					{
						Fdef fdef_local = new Fdef("httpProxyHostName", PrimitiveType.ProtoString, 7927097u, false, false);
						return fdef_local;
					}
					break;
				}
				case 8:
				{
					if (fieldId == 9661528)
					{
						Fdef fdef_local9 = new Fdef("firewallConnectionType", PrimitiveType.ProtoInt32, 9661528u, false, false);
						return fdef_local9;
					}
					break;
				}
				case 9:
				{
					if (fieldId == 202059)
					{
						Fdef fdef_local10 = new Fdef("firewallConfigBlock", PrimitiveType.ProtoString, 202059u, false, false);
						return fdef_local10;
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class list and adds 13 entries, one per property declared here. The
		/// order follows the property declarations, not the ids. Each entry must match what
		/// getFieldDef returns for that id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fdef_glist = base.getAllFields();
			Fdef fdef = new Fdef("httpProxyConfigurationType", PrimitiveType.ProtoInt32, 4852522u, false, false);
			fdef_glist.Add(fdef);
			Fdef fdef_1 = new Fdef("proxyClientName", PrimitiveType.ProtoString, 7666180u, false, false);
			fdef_glist.Add(fdef_1);
			Fdef fdef_2 = new Fdef("certificatePath", PrimitiveType.ProtoString, 5011036u, false, false);
			fdef_glist.Add(fdef_2);
			Fdef fdef_3 = new Fdef("httpProxyHostName", PrimitiveType.ProtoString, 7927097u, false, false);
			fdef_glist.Add(fdef_3);
			Fdef fdef_4 = new Fdef("enableFirewallConfig", PrimitiveType.ProtoBool, 441541u, false, false);
			fdef_glist.Add(fdef_4);
			Fdef fdef_5 = new Fdef("bindToInterface", PrimitiveType.ProtoString, 15860865u, false, false);
			fdef_glist.Add(fdef_5);
			Fdef fdef_6 = new Fdef("httpProxyPortNumber", PrimitiveType.ProtoInt32, 9748112u, false, false);
			fdef_glist.Add(fdef_6);
			Fdef fdef_7 = new Fdef("firewallConfigBlock", PrimitiveType.ProtoString, 202059u, false, false);
			fdef_glist.Add(fdef_7);
			Fdef fdef_8 = new Fdef("firewallConnectionType", PrimitiveType.ProtoInt32, 9661528u, false, false);
			fdef_glist.Add(fdef_8);
			Fdef fdef_9 = new Fdef("proxyHostName", PrimitiveType.ProtoString, 4894945u, false, false);
			fdef_glist.Add(fdef_9);
			Fdef fdef_10 = new Fdef("portNumber", PrimitiveType.ProtoInt32, 2374442u, false, false);
			fdef_glist.Add(fdef_10);
			// These two are added last with the same arguments getFieldDef uses for them before
			// its switch.
			fdef_glist.Add(new XmlManagedMsg.Fdef("encryptedTunnel", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(5317408)), false, false));
			fdef_glist.Add(new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(10206268)), true, false));
			return fdef_glist;
		}
		
		/// <summary>
		/// Returns a new instance of the requested attribute kind for the field, or null when the
		/// property does not carry that kind. Once an id matches, the base class is not consulted
		/// even if the result is null. For example, (441541, DefaultValueAttribute) returns a
		/// default of false, while (4852522, DefaultValueAttribute) returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            if (fieldId == 5317408)
            {
                // encryptedTunnel declares only XmlAttribute and ProtoMember, so any other kind,
                // Text or UI included, returns null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)5317408);
                    default:
                        return null;
                }
            }
            if (fieldId == 10206268)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Rebuilds the element name and unqualified form declared on the proxyInfo
                        // property.
                        System.Xml.Serialization.XmlElementAttribute proxyInfoElement = new System.Xml.Serialization.XmlElementAttribute("proxyInfo");
                        proxyInfoElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return proxyInfoElement;
                    // The type name string matches the ListAttribute on the property and names the
                    // item type that getElementInstance creates.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("CVInstallManagerMsg.ProxyInfo");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember((long)10206268);
                    default:
                        return null;
                }
            }
			// The same last-digit grouping as the other dispatchers; unmatched ids fall through to
			// base.getFieldAttribute at the end.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (fieldId == 7666180)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textattribute_local = new TextAttribute();
								textattribute_local.text = "Proxy Client Name";
								return textattribute_local;
							}
							// The combobox type and the "ProxyClients" source are rebuilt here
							// exactly as they appear on the proxyClientName property.
							case AttributeEnum.UIAttribute:
							{
								UIAttribute uiattribute_local = new UIAttribute();
								uiattribute_local.group = "FirewallInstall";
								uiattribute_local.do_Not_Add = true;
								uiattribute_local.compType = ComponentType.Combobox;
								uiattribute_local.supports = "ProxyClients";
								return uiattribute_local;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protomember_local = new ProtoMember(7666180L);
								return protomember_local;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute XmlAttribute_local = new XmlAttributeAttribute();
								return XmlAttribute_local;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localemsgattribute_local = new LocaleMsgAttribute();
								localemsgattribute_local.messageId = (long)1828716796;
								return localemsgattribute_local;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 1:
				{
					if (fieldId == 441541)
					{
						switch (attributeName)
						{
							// Only enableFirewallConfig answers this attribute kind; its false
							// matches the initializer on enableFirewallConfigField.
							case AttributeEnum.DefaultValueAttribute:
							{
								DefaultValueAttribute defaultvalueattribute_local = new DefaultValueAttribute();
								defaultvalueattribute_local.defaultValue = false;
								return defaultvalueattribute_local;
							}
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textattribute_local1 = new TextAttribute();
								textattribute_local1.text = "Enable Firewall";
								return textattribute_local1;
							}
							case AttributeEnum.UIAttribute:
							{
								// No compType is set here, which matches the property attribute,
								// so the UIAttribute keeps whatever compType it has by default.
								UIAttribute uiattribute_local1 = new UIAttribute();
								uiattribute_local1.group = "FirewallInstall";
								uiattribute_local1.do_Not_Add = true;
								return uiattribute_local1;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protomember_local1 = new ProtoMember(441541L);
								return protomember_local1;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute XmlAttribute_local1 = new XmlAttributeAttribute();
								return XmlAttribute_local1;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localemsgattribute_local1 = new LocaleMsgAttribute();
								localemsgattribute_local1.messageId = (long)1828717107;
								return localemsgattribute_local1;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 2:
				{
					if (fieldId == 4852522)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textattribute_local2 = new TextAttribute();
								textattribute_local2.text = "HTTP Proxy Configuration Type";
								return textattribute_local2;
							}
							case AttributeEnum.UIAttribute:
							{
								// Uses the List component type, as does firewallConnectionType in
								// case 8.
								UIAttribute uiattribute_local2 = new UIAttribute();
								uiattribute_local2.group = "FirewallInstall";
								uiattribute_local2.do_Not_Add = true;
								uiattribute_local2.compType = ComponentType.List;
								return uiattribute_local2;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protomember_local2 = new ProtoMember(4852522L);
								return protomember_local2;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute XmlAttribute_local2 = new XmlAttributeAttribute();
								return XmlAttribute_local2;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localemsgattribute_local2 = new LocaleMsgAttribute();
								localemsgattribute_local2.messageId = (long)1828717171;
								return localemsgattribute_local2;
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 9748112)
					{
						switch (attributeName)
						{
							// Suppressed fields answer SuppressAttribute but have no Text or UI
							// entry, so asking for those kinds returns null.
							case AttributeEnum.SuppressAttribute:
							{
								SuppressAttribute suppressattribute_local = new SuppressAttribute();
								return suppressattribute_local;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protomember_local3 = new ProtoMember(9748112L);
								return protomember_local3;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute XmlAttribute_local3 = new XmlAttributeAttribute();
								return XmlAttribute_local3;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localemsgattribute_local3 = new LocaleMsgAttribute();
								localemsgattribute_local3.messageId = (long)1828716919;
								return localemsgattribute_local3;
							}
							default:
							{
								return null;
							}
						}
					}
					// portNumber shares the last digit 2 with the two fields above, so it is
					// compared only after both have failed.
					if (fieldId == 2374442)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textattribute_local3 = new TextAttribute();
								textattribute_local3.text = "Port Number";
								return textattribute_local3;
							}
							case AttributeEnum.UIAttribute:
							{
								UIAttribute uiattribute_local3 = new UIAttribute();
								uiattribute_local3.group = "FirewallInstall";
								uiattribute_local3.do_Not_Add = true;
								return uiattribute_local3;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protomember_local4 = new ProtoMember(2374442L);
								return protomember_local4;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute XmlAttribute_local4 = new XmlAttributeAttribute();
								return XmlAttribute_local4;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localemsgattribute_local4 = new LocaleMsgAttribute();
								localemsgattribute_local4.messageId = (long)1828716798;
								return localemsgattribute_local4;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 5:
				{
					// The first of two ids ending in 5; bindToInterface is suppressed, while
					// proxyHostName below has Text and UI attributes.
					if (fieldId == 15860865)
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
							{
								SuppressAttribute suppressattribute_local1 = new SuppressAttribute();
								return suppressattribute_local1;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protomember_local5 = new ProtoMember(15860865L);
								return protomember_local5;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute XmlAttribute_local5 = new XmlAttributeAttribute();
								return XmlAttribute_local5;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localemsgattribute_local5 = new LocaleMsgAttribute();
								localemsgattribute_local5.messageId = (long)1828716981;
								return localemsgattribute_local5;
							}
							default:
							{
								return null;
							}
						}
					}
					if (fieldId == 4894945)
					{
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textattribute_local4 = new TextAttribute();
								textattribute_local4.text = "Proxy Host Name";
								return textattribute_local4;
							}
							case AttributeEnum.UIAttribute:
							{
								UIAttribute uiattribute_local4 = new UIAttribute();
								uiattribute_local4.group = "FirewallInstall";
								uiattribute_local4.do_Not_Add = true;
								return uiattribute_local4;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protomember_local6 = new ProtoMember(4894945L);
								return protomember_local6;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute XmlAttribute_local6 = new XmlAttributeAttribute();
								return XmlAttribute_local6;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localemsgattribute_local6 = new LocaleMsgAttribute();
								localemsgattribute_local6.messageId = (long)1828716797;
								return localemsgattribute_local6;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 6:
				{
					if (fieldId == 5011036)
					{
						// certificatePath is the only id ending in 6, so this case holds a single
						// comparison.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
							{
								SuppressAttribute suppressattribute_local2 = new SuppressAttribute();
								return suppressattribute_local2;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protomember_local7 = new ProtoMember(5011036L);
								return protomember_local7;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute XmlAttribute_local7 = new XmlAttributeAttribute();
								return XmlAttribute_local7;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localemsgattribute_local7 = new LocaleMsgAttribute();
								localemsgattribute_local7.messageId = (long)1828716917;
								return localemsgattribute_local7;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 7:
				{
					if (fieldId == 7927097)
					{
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
							{
								SuppressAttribute suppressattribute_local3 = new SuppressAttribute();
								return suppressattribute_local3;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protomember_local8 = new ProtoMember(7927097L);
								return protomember_local8;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute XmlAttribute_local8 = new XmlAttributeAttribute();
								return XmlAttribute_local8;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localemsgattribute_local8 = new LocaleMsgAttribute();
								localemsgattribute_local8.messageId = (long)1828716918;
								return localemsgattribute_local8;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 8:
				{
					if (fieldId == 9661528)
					{
						// Only the label differs from the httpProxyConfigurationType entries; both
						// use the List component.
						switch (attributeName)
						{
							case AttributeEnum.TextAttribute:
							{
								TextAttribute textattribute_local5 = new TextAttribute();
								textattribute_local5.text = "Firewall Connection Type";
								return textattribute_local5;
							}
							case AttributeEnum.UIAttribute:
							{
								UIAttribute uiattribute_local5 = new UIAttribute();
								uiattribute_local5.group = "FirewallInstall";
								uiattribute_local5.do_Not_Add = true;
								uiattribute_local5.compType = ComponentType.List;
								return uiattribute_local5;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protomember_local9 = new ProtoMember(9661528L);
								return protomember_local9;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute XmlAttribute_local9 = new XmlAttributeAttribute();
								return XmlAttribute_local9;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localemsgattribute_local9 = new LocaleMsgAttribute();
								localemsgattribute_local9.messageId = (long)1828716795;
								return localemsgattribute_local9;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
				case 9:
				{
					if (fieldId == 202059)
					{
						// firewallConfigBlock is suppressed and answers only the four kinds listed
						// below.
						switch (attributeName)
						{
							case AttributeEnum.SuppressAttribute:
							{
								SuppressAttribute suppressattribute_local4 = new SuppressAttribute();
								return suppressattribute_local4;
							}
							case AttributeEnum.ProtoMember:
							{
								ProtoMember protomember_local10 = new ProtoMember(202059L);
								return protomember_local10;
							}
							case AttributeEnum.XmlAttributeAttribute:
							{
								XmlAttributeAttribute XmlAttribute_local10 = new XmlAttributeAttribute();
								return XmlAttribute_local10;
							}
							case AttributeEnum.LocaleMsgAttribute:
							{
								LocaleMsgAttribute localemsgattribute_local10 = new LocaleMsgAttribute();
								localemsgattribute_local10.messageId = (long)1828717007;
								return localemsgattribute_local10;
							}
							default:
							{
								return null;
							}
						}
					}
					break;
				}
			}
			// Inherited field ids get their attributes from ProcessingInfoBase.
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Rebuilds the four attributes declared on the class. Any other attribute kind returns
		/// null, and the base class is not asked.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
				{
					ProtoContract protocontract_local = new ProtoContract();
					return protocontract_local;
				}
				case AttributeEnum.ProtoClass:
				{
					ProtoClass protoclass_local = new ProtoClass(139286619L);
					return protoclass_local;
				}
				case (AttributeEnum.SerializableAttribute):
				{
					return new System.SerializableAttribute();
				}
				case (AttributeEnum.XmlRootAttribute):
				{
					// The root element name, empty namespace and IsNullable = false must stay the
					// same as the XmlRoot attribute on the class.
					return new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_FirewallInstall") {
																													Namespace = "",
																													IsNullable = false
																													};
				}
			}
			return null;
        }
        #endregion TypeSupport
    }
}
