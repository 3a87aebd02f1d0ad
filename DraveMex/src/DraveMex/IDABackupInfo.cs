/*
 * Holds three message types (backup details for an IDA, extra server properties, and a list of
 * server summaries), all deriving from ProcessingInfoBase. Each value lives in a private field
 * paired with a flag that its property setter turns on, so readers can tell an assigned value from
 * a default. Beside the attributed properties, every class has an id-keyed accessor layer.
 * getNameToFieldId turns a name into an integer id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id, with the last decimal digit narrowing the search. Ids
 * a class does not own are mostly passed to ProcessingInfoBase, so the same calls also reach
 * inherited fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

using System.Diagnostics.CodeAnalysis;

using XmlManagedMsg;
namespace DraveMex {
    /// <summary>
    /// Backup details for an IDA, with five scalar fields, each serialized as an XML attribute of
    /// the TorlaTia_IDABackupInfo root element and tagged with its numeric member id. The ids in
    /// the property attributes, the switch statements and the Fdef lists must stay equal, because
    /// any of them may be used to locate a field.
    /// </summary>
    [Serializable]
	[ProtoContract]
    [ProtoClass(2025759926)]
    [XmlRoot("TorlaTia_IDABackupInfo", Namespace="", IsNullable=false)]
    public class IDABackupInfo : ProcessingInfoBase {

        private long lastSuccessfulAGPBackupField;
        private string nameField;
        private long applicationSizeField;
        private int idField;
        private long lastSuccessfulBackupField;
        /// <summary>
        /// The flags start false and are set only by the property setters. Assigning 0, null or the
        /// current value still sets the flag, and nothing in this class clears it again.
        /// </summary>
        private bool lastSuccessfulAGPBackupFieldSpecified = false;
        private bool nameFieldSpecified = false;
        private bool applicationSizeFieldSpecified = false;
        private bool idFieldSpecified = false;
        private bool lastSuccessfulBackupFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the value and marks it as assigned. The getter does not look at the
        /// flag, so an unassigned timestamp reads as 0.
        /// </summary>
        [XmlAttribute]
        [Text(text="time (in unix timestamp) for the last successful AGP backup")]
        [LocaleMsg(messageId=39981059)]
        [ProtoMember(15383420)]
        public long lastSuccessfulAGPBackup {
            get {
                return this.lastSuccessfulAGPBackupField;
            }
            set {
                this.lastSuccessfulAGPBackupField = value;
				this.lastSuccessfulAGPBackupFieldSpecified = true;
            }
        }

		/// <summary>
		/// Read-only in effect: the setter is empty, so a deserializer or caller assigning this
		/// property changes nothing, and the flag follows only the lastSuccessfulAGPBackup setter.
		/// </summary>
		public bool islastSuccessfulAGPBackupSet {
			get { return this.lastSuccessfulAGPBackupFieldSpecified; }
			set {}
		}

        [XmlAttribute]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
				this.nameFieldSpecified = true;
            }
        }

		public bool isnameSet {
			get { return this.nameFieldSpecified; }
			set {}
		}

        /// <summary>
        /// Holds a size in bytes as a long, so values above int.MaxValue fit. An unassigned size
        /// reads as 0, which isSet tells apart from a real 0.
        /// </summary>
        [XmlAttribute]
        [Text(text="Provides the application size of the IDA. It is provided in bytes.")]
        [LocaleMsg(messageId=39981057)]
        [ProtoMember(11022705)]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
            }
        }

		public bool isapplicationSizeSet {
			get { return this.applicationSizeFieldSpecified; }
			set {}
		}
        
        /// <summary>
        /// Unlike the other numeric fields this one is an int, so setFieldValue must receive a
        /// boxed int for it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
				this.idFieldSpecified = true;
            }
        }

		public bool isidSet {
			get { return this.idFieldSpecified; }
			set {}
		}

        [XmlAttribute]
        [Text(text="time (in unix timestamp) for the last successful backup")]
        [LocaleMsg(messageId=39981058)]
        [ProtoMember(10361778)]
        public long lastSuccessfulBackup {
            get {
                return this.lastSuccessfulBackupField;
            }
            set {
                this.lastSuccessfulBackupField = value;
				this.lastSuccessfulBackupFieldSpecified = true;
            }
        }

		public bool islastSuccessfulBackupSet {
			get { return this.lastSuccessfulBackupFieldSpecified; }
			set {}
		}

		#region GetClassDef
		/// <summary>
		/// Builds a new Cdef on every call, carrying the class name, the namespace and the same
		/// number as the ProtoClass attribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("IDABackupInfo", "DraveMex", 2025759926);
			return c;
		}
		#endregion GetClassDef

		#region Getter
		/// <summary>
		/// Writes the current value into fieldValue and returns whether it was assigned, so callers
		/// get a value even when the result is false. Example: fieldId 3355 gives 3355 % 10 = 5,
		/// enters case 5, fails the 11022705 test, matches 3355, and returns the id value with
		/// idFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder only narrows the candidates, and each case still checks the full id. A
			// negative id yields a negative remainder, matches no case, and goes to the base
			// class.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15383420)
					{
						fieldValue = this.lastSuccessfulAGPBackup;
						return this.lastSuccessfulAGPBackupFieldSpecified;
					}
					break;
				// 11022705 and 3355 both end in 5, so this case tests them one after the other.
				case 5:
					if (fieldId == 11022705)
					{
						fieldValue = this.applicationSize;
						return this.applicationSizeFieldSpecified;
					}
					if (fieldId == 3355)
					{
						fieldValue = this.id;
						return this.idFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 10361778)
					{
						fieldValue = this.lastSuccessfulBackup;
						return this.lastSuccessfulBackupFieldSpecified;
					}
					break;
			}

			// Ids this class does not own, including ones that share a last digit with its fields
			// but differ in full, are answered by ProcessingInfoBase.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion Getter

		#region Setter
		/// <summary>
		/// Assigns through the public properties, so the matching Specified flag is set just as a
		/// direct property assignment would set it.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15383420)
					{
						// An unboxing cast needs the exact boxed type: a boxed int here throws
						// InvalidCastException, and null throws NullReferenceException. The same
						// holds for the other long fields and for id with int.
						this.lastSuccessfulAGPBackup = (long)fieldValue;
						return;
					}
					break;
				case 5:
					if (fieldId == 11022705)
					{
						this.applicationSize = (long)fieldValue;
						return;
					}
					if (fieldId == 3355)
					{
						this.id = (int)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						// A string cast accepts null, so name can be set to null and still count
						// as assigned.
						this.name = (string)fieldValue;
						return;
					}
					break;
				case 8:
					if (fieldId == 10361778)
					{
						this.lastSuccessfulBackup = (long)fieldValue;
						return;
					}
					break;
			}

			// Unknown ids go to the base class, which decides whether they are ignored or
			// rejected.
			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion Setter

		#region Map Entries Methods
		/// <summary>
		/// This class has no map fields, so the empty switch matches nothing and every call goes to
		/// the base implementation.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion Map Entries Methods

		#region Element Builder
		/// <summary>
		/// With no collection fields every id returns null here, and the base class is not
		/// consulted, unlike getFieldValue or getFieldDef.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch (fieldId % 10)
			{
			}

			return null;
		}
		#endregion Element Builder

		#region Key Instance
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
			}

			return null;
		}
		#endregion Key Instance

		#region ValueInstance
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
			}

			return null;
		}
		#endregion ValueInstance

		#region Name to Field Id
		/// <summary>
		/// An exact, case-sensitive match on the property name. "Name" or "ID" would not match and
		/// would be looked up in the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "lastSuccessfulAGPBackup":
					return 15383420;
				case "name":
					return 3373707;
				case "applicationSize":
					return 11022705;
				case "id":
					return 3355;
				case "lastSuccessfulBackup":
					return 10361778;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion Name to Field Id

		#region FieldDef
		/// <summary>
		/// Returns a new Fdef for each call, giving the field's name, primitive type and id. Both
		/// booleans are false for every scalar field of this class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15383420)
					{
						return new XmlManagedMsg.Fdef("lastSuccessfulAGPBackup", XmlManagedMsg.PrimitiveType.long_, 15383420, false, false);
					}
					break;
				case 5:
					if (fieldId == 11022705)
					{
						return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.long_, 11022705, false, false);
					}
					if (fieldId == 3355)
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					break;
				case 8:
					if (fieldId == 10361778)
					{
						return new XmlManagedMsg.Fdef("lastSuccessfulBackup", XmlManagedMsg.PrimitiveType.long_, 10361778, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		#endregion FieldDef

		#region GetAllFields
		/// <summary>
		/// Starts from the base class list, so inherited fields come first and these five follow in
		/// declaration order. A field added to the class must be added here as well, or callers
		/// iterating this list will not see it.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("lastSuccessfulAGPBackup", PrimitiveType.long_, 15383420, false, false));
			c.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.string_, 3373707, false, false));
			c.Add(new XmlManagedMsg.Fdef("applicationSize", PrimitiveType.long_, 11022705, false, false));
			c.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.int_, 3355, false, false));
			c.Add(new XmlManagedMsg.Fdef("lastSuccessfulBackup", PrimitiveType.long_, 10361778, false, false));
			return c;
		} // getAllFields
		#endregion GetAllFields

		#region Attribute Getter
		/// <summary>
		/// Rebuilds at run time the attributes declared on the property for that id. Example:
		/// 15383420 with TextAttribute returns a new TextAttribute holding the AGP backup text.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 15383420)
					{
						// For an id this class owns, an attribute kind the property does not carry
						// gives null at once, without asking the base class.
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "time (in unix timestamp) for the last successful AGP backup"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39981059};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(15383420);
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 11022705)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "Provides the application size of the IDA. It is provided in bytes."};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39981057};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(11022705);
							default:
								return null;
						}
					}
					// id and name carry no Text or LocaleMsg attribute, so requests for those
					// kinds return null.
					if (fieldId == 3355)
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3355);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 3373707)
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3373707);
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 10361778)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								return new TextAttribute(){text = "time (in unix timestamp) for the last successful backup"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39981058};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(10361778);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion Attribute Getter

		#region Attribute Class Getter
		/// <summary>
		/// Mirrors the four attributes on the class declaration. Any other kind returns null, and
		/// the base class is not asked.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
			    case AttributeEnum.ProtoContract:
			        return new ProtoContract();
			    case AttributeEnum.ProtoClass:
			        return new ProtoClass(2025759926);
			    case AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute();
			    case AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_IDABackupInfo"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion Attribute Class Getter
	}

    /// <summary>
    /// Carries one optional string for the server's vendor type, serialized as an attribute of the
    /// TorlaTia_ServerAdditionalProperties root element, with the same field-id accessor layer as
    /// IDABackupInfo.
    /// </summary>
    [Serializable]
	[ProtoContract]
    [ProtoClass(2017025213)]
    [XmlRoot("TorlaTia_ServerAdditionalProperties", Namespace="", IsNullable=false)]
    public class ServerAdditionalProperties : ProcessingInfoBase {

        private string vendorTypeField;
        /// <summary>
        /// Set only by the vendorType setter, also when the value is null, and never cleared
        /// afterwards.
        /// </summary>
        private bool vendorTypeFieldSpecified = false;
        
        [XmlAttribute]
        [Text(text="Vendor type of the server")]
        [LocaleMsg(messageId=39981060)]
        [ProtoMember(6472866)]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
            }
        }

		/// <summary>
		/// The empty setter ignores assignments, so this reports only whether vendorType was ever
		/// assigned.
		/// </summary>
		public bool isvendorTypeSet {
			get { return this.vendorTypeFieldSpecified; }
			set {}
		}

		#region GetClassDef
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ServerAdditionalProperties", "DraveMex", 2017025213);
			return c;
		}
		#endregion GetClassDef

		#region Getter
		/// <summary>
		/// 6472866 ends in 6, so only case 6 can hold it. The value is written even when
		/// unassigned, in which case it is null and the method returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6472866)
					{
						fieldValue = this.vendorType;
						return this.vendorTypeFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion Getter

		#region Setter
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6472866)
					{
						// A null fieldValue passes the string cast and marks the field as
						// assigned. A value of any other type throws InvalidCastException.
						this.vendorType = (string)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion Setter

		#region Map Entries Methods
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion Map Entries Methods

		#region Element Builder
		public override object getElementInstance(int fieldId) {

			switch (fieldId % 10)
			{
			}

			return null;
		}
		#endregion Element Builder

		#region Key Instance
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
			}

			return null;
		}
		#endregion Key Instance

		#region ValueInstance
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
			}

			return null;
		}
		#endregion ValueInstance

		#region Name to Field Id
		/// <summary>
		/// Only "vendorType" is known here, and every other name goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "vendorType":
					return 6472866;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion Name to Field Id

		#region FieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6472866)
					{
						// The Fdef arguments match those in getAllFields, so a lookup by id and a
						// full listing describe the field in the same way.
						return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866, false, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		#endregion FieldDef

		#region GetAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			c.Add(new XmlManagedMsg.Fdef("vendorType", PrimitiveType.string_, 6472866, false, false));
			return c;
		} // getAllFields
		#endregion GetAllFields

		#region Attribute Getter
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 6472866)
					{
						switch (attributeName) {
							case AttributeEnum.TextAttribute:
								// This text and message id repeat the attributes on the vendorType
								// property, so a change to one needs the same change to the other.
								return new TextAttribute(){text = "Vendor type of the server"};
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.LocaleMsgAttribute:
								return new LocaleMsgAttribute(){messageId = 39981060};
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6472866);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion Attribute Getter

		#region Attribute Class Getter
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
			    case AttributeEnum.ProtoContract:
			        return new ProtoContract();
			    case AttributeEnum.ProtoClass:
			        return new ProtoClass(2017025213);
			    case AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute();
			    case AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServerAdditionalProperties"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion Attribute Class Getter
	}

    /// <summary>
    /// Response holding a list of ServerSummary entries plus a separate server count. The list is
    /// written as repeated child elements and the count as an attribute of the
    /// TorlaTia_ServersListResp root element.
    /// </summary>
    [Serializable]
	[ProtoContract]
    [ProtoClass(2023376670)]
    [XmlRoot("TorlaTia_ServersListResp", Namespace="", IsNullable=false)]
    public class ServersListResp : ProcessingInfoBase {

        /// <summary>
        /// The list is stored by reference as assigned and is not copied, so changes the caller
        /// makes later are visible through this object.
        /// </summary>
        private System.Collections.Generic.List<ServerSummary> serversField;
        private int totalServersField;
        private bool serversFieldSpecified = false;
        private bool totalServersFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each entry as its own unqualified servers
        /// element, with no wrapper element around them.
        /// </summary>
        [XmlElement("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.ServerSummary")]
        [ProtoMember(4438416)]
        public System.Collections.Generic.List<ServerSummary> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
				this.serversFieldSpecified = true;
            }
        }

		public bool isserversSet {
			get { return this.serversFieldSpecified; }
			set {}
		}

        /// <summary>
        /// Nothing here ties totalServers to servers.Count, so the two may differ, for example when
        /// the list holds only part of the servers.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(5833132)]
        public int totalServers {
            get {
                return this.totalServersField;
            }
            set {
                this.totalServersField = value;
				this.totalServersFieldSpecified = true;
            }
        }

		public bool istotalServersSet {
			get { return this.totalServersFieldSpecified; }
			set {}
		}

		#region GetClassDef
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ServersListResp", "DraveMex", 2023376670);
			return c;
		}
		#endregion GetClassDef

		#region Getter
		/// <summary>
		/// 5833132 ends in 2 and 4438416 ends in 6, so each case holds only one candidate.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5833132)
					{
						fieldValue = this.totalServers;
						return this.totalServersFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 4438416)
					{
						// When the list is null the caller gets a new empty list and false, even
						// if servers was explicitly set to null and its flag is true. Adding to
						// that empty list does not change this object.
						if(this.servers == null) {
							fieldValue = new List<ServerSummary> ();
							return false;
						}else {
							fieldValue = this.servers;
						}

						// A non-null list that came from a constructor or initializer still counts
						// as assigned only if it went through the setter.
						return this.serversFieldSpecified;
					}
					break;
			}

			return base.getFieldValue(fieldId, ref fieldValue);
		}
		#endregion Getter

		#region Setter
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5833132)
					{
						this.totalServers = (int)fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 4438416)
					{
						// A null fieldValue stores a null list and sets the flag. A list of any
						// other element type throws InvalidCastException.
						this.servers = (List<ServerSummary>)fieldValue;
						return;
					}
					break;
			}

			base.setFieldValue(fieldId, fieldValue);
		}
		#endregion Setter

		#region Map Entries Methods
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

			switch (fieldId % 10)
			{
			}

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		#endregion Map Entries Methods

		#region Element Builder
		/// <summary>
		/// Gives a new, empty ServerSummary for the servers id, so a reader can create list entries
		/// one at a time. Every other id, including inherited ones, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {

			switch (fieldId % 10)
			{
				case 6:
					if (fieldId == 4438416)
					{
						return new ServerSummary();
					}
					break;
			}

			return null;
		}
		#endregion Element Builder

		#region Key Instance
		public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10)
			{
			}

			return null;
		}
		#endregion Key Instance

		#region ValueInstance
		public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10)
			{
			}

			return null;
		}
		#endregion ValueInstance

		#region Name to Field Id
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "servers":
					return 4438416;
				case "totalServers":
					return 5833132;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}
		#endregion Name to Field Id

		#region FieldDef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5833132)
					{
						return new XmlManagedMsg.Fdef("totalServers", XmlManagedMsg.PrimitiveType.int_, 5833132, false, false);
					}
					break;
				case 6:
					if (fieldId == 4438416)
					{
						// class_ marks a value built from a message type, and the first boolean is
						// true here, whereas every scalar field in this document passes false.
						return new XmlManagedMsg.Fdef("servers", XmlManagedMsg.PrimitiveType.class_, 4438416, true, false);
					}
					break;
			}

			return base.getFieldDef(fieldId);
		}
		#endregion FieldDef

		#region GetAllFields
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> c = base.getAllFields();
			// Lists totalServers before servers, which is not the declaration order, so callers
			// should not assume list order follows the property order.
			c.Add(new XmlManagedMsg.Fdef("totalServers", PrimitiveType.int_, 5833132, false, false));
			c.Add(new XmlManagedMsg.Fdef("servers", PrimitiveType.class_, 4438416, true, false));
			return c;
		} // getAllFields
		#endregion GetAllFields

		#region Attribute Getter
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId == 5833132)
					{
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(5833132);
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 4438416)
					{
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute:
								// Repeats the element name and unqualified form declared on the
								// servers property, so the two must change together.
								return new System.Xml.Serialization.XmlElementAttribute ("servers"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("DraveMex.ServerSummary");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4438416);
							default:
								return null;
						}
					}
					break;
			}

			return base.getFieldAttribute(fieldId, attributeName);
		}
		#endregion Attribute Getter

		#region Attribute Class Getter
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
			    case AttributeEnum.ProtoContract:
			        return new ProtoContract();
			    case AttributeEnum.ProtoClass:
			        return new ProtoClass(2023376670);
			    case AttributeEnum.SerializableAttribute:
			        return new System.SerializableAttribute();
			    case AttributeEnum.XmlRootAttribute:
			        // Matches the XmlRoot on the class, including the empty namespace and
			        // IsNullable set to false.
			        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ServersListResp"){Namespace = "", IsNullable = false};
			}
			return null;
		}
		#endregion Attribute Class Getter
	}
}
