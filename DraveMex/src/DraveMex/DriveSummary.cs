/*
 * Holds a summary of one drive as nine XML attributes under the root element
 * TorlaTia_DriveSummary, and exposes each value both as a property and through a numeric field id
 * for the generic message layer. Each property setter stores the value and raises a matching
 * Specified flag. The isXSet getters and getFieldValue report that flag, so callers can tell an
 * assigned value from a default 0 or null. The id-keyed methods share one dispatch: switch on the
 * id's last decimal digit, compare the exact id, and hand any unmatched id to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the id those methods take, while getAllFields and
 * getClassAttribute describe the class as a whole.
 */
namespace DraveMex
{
	
	using System.Xml.Serialization;

	/// <summary>
	/// The class id 2013792988 and the root name here must stay equal to the literals in
	/// getClassDef and getClassAttribute, since those methods build new attribute objects from
	/// their own copies of these values.
	/// </summary>
	[System.SerializableAttribute()]
	[XmlManagedMsg.ProtoContract()] 
	[XmlManagedMsg.ProtoClass(2013792988L)]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_DriveSummary", Namespace="", IsNullable=false)]
	public class DriveSummary : ProcessingInfoBase
	{
		
		/// <summary>
		/// Backing values start at 0 or null; whether a caller actually supplied one is tracked
		/// separately by the Specified flags declared at the end of the class.
		/// </summary>
		private int driveAttributesField;
		
		private string nameField;
		
		private string onlineField;
		
		private string activeMediaAgentField;
		
		private int idField;
		
		private string typeField;
		
		private string mountStatusField;
		
		private string statusField;
		
		private string barCodeField;

		/// <summary>
		/// The ProtoMember number 5454465 is the field id the dispatch methods use for this
		/// property, so it must match in getNameToFieldId, getFieldValue, setFieldValue,
		/// getFieldDef, getAllFields and getFieldAttribute.
		/// </summary>
		[XmlManagedMsg.Text(text = "if  the drive attribute is 1 then the drive is cleanable.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979757L)]
		[XmlManagedMsg.ProtoMember(5454465L)]
		public int driveAttributes {
			get {
				return this.driveAttributesField;
			}
			// Any assignment marks the field as specified, even one that stores the default 0;
			// nothing in this class sets the flag back to false.
			set {
				this.driveAttributesField = value;
				this.driveAttributesFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter ignores its value, so this flag can only become true by assigning
		/// driveAttributes itself; every isXSet property below follows the same rule.
		/// </summary>
		public bool isdriveAttributesSet {
			set { }
			get { return driveAttributesFieldSpecified; }
		}
		/// <summary>
		/// This property declares only XmlAttribute and ProtoMember, and getFieldAttribute mirrors
		/// that by returning null for the TextAttribute and LocaleMsgAttribute kinds.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3373707L)]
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
			set { }
			get { return nameFieldSpecified; }
		}
		[XmlManagedMsg.Text(text = "status of a drive.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979752L)]
		[XmlManagedMsg.ProtoMember(11187795L)]
		public string online {
			get {
				return this.onlineField;
			}
			set {
				this.onlineField = value;
				this.onlineFieldSpecified = true;
			}
		}
		public bool isonlineSet {
			set { }
			get { return onlineFieldSpecified; }
		}
		[XmlManagedMsg.Text(text = "media Agent of the drive.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979756L)]
		[XmlManagedMsg.ProtoMember(4062503L)]
		public string activeMediaAgent {
			get {
				return this.activeMediaAgentField;
			}
			set {
				this.activeMediaAgentField = value;
				this.activeMediaAgentFieldSpecified = true;
			}
		}
		public bool isactiveMediaAgentSet {
			set { }
			get { return activeMediaAgentFieldSpecified; }
		}
		/// <summary>
		/// Like name, id carries no Text or LocaleMsg attribute, so getFieldAttribute returns null
		/// when asked for those kinds on 3355.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.ProtoMember(3355L)]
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
			set { }
			get { return idFieldSpecified; }
		}
		[XmlManagedMsg.Text(text = "drive type.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979751L)]
		[XmlManagedMsg.ProtoMember(3575610L)]
		public string type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}
		public bool istypeSet {
			set { }
			get { return typeFieldSpecified; }
		}
		[XmlManagedMsg.Text(text = "mountStatus of a drive.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979755L)]
		[XmlManagedMsg.ProtoMember(12960107L)]
		public string mountStatus {
			get {
				return this.mountStatusField;
			}
			set {
				this.mountStatusField = value;
				this.mountStatusFieldSpecified = true;
			}
		}
		public bool ismountStatusSet {
			set { }
			get { return mountStatusFieldSpecified; }
		}
		[XmlManagedMsg.Text(text = "access of a drive.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979753L)]
		[XmlManagedMsg.ProtoMember(13488114L)]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet {
			set { }
			get { return statusFieldSpecified; }
		}
		[XmlManagedMsg.Text(text = "barCode of a drive.")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 39979754L)]
		[XmlManagedMsg.ProtoMember(1006752L)]
		public string barCode {
			get {
				return this.barCodeField;
			}
			set {
				this.barCodeField = value;
				this.barCodeFieldSpecified = true;
			}
		}
		public bool isbarCodeSet {
			set { }
			get { return barCodeFieldSpecified; }
		}
		/// <summary>
		/// Returns the class name, namespace and the same class id as ProtoClass, built anew on
		/// each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DriveSummary", "DraveMex", 2013792988);
		}		
		/// <summary>
		/// Copies the field's value into fieldValue and returns its Specified flag, so an unset int
		/// field yields fieldValue 0 and a result of false. Any id not listed here, including
		/// inherited fields, is answered by the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The cast expression reduces the id to its last decimal digit, and the exact id is
			// then checked inside that case. For example, 3575610 % 10 = 0 selects case 0 and
			// 1006752 selects case 2. An id whose digit matches but whose value does not breaks
			// out to the base call.
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
				case 0:
					if (( ( int ) ( System.UInt32 ) fieldId == 3575610 )) {
						fieldValue = this.type;
						return typeFieldSpecified;
					}
					break;
				case 2:
					if (( ( int ) ( System.UInt32 ) fieldId == 1006752 )) {
						fieldValue = this.barCode;
						return barCodeFieldSpecified;
					}
					break;
				case 3:
					if (( ( int ) ( System.UInt32 ) fieldId == 4062503 )) {
						fieldValue = this.activeMediaAgent;
						return activeMediaAgentFieldSpecified;
					}
					break;
				case 4:
					if (( ( int ) ( System.UInt32 ) fieldId == 13488114 )) {
						fieldValue = this.status;
						return statusFieldSpecified;
					}
					break;
				// Three ids end in 5 (5454465, 11187795 and 3355), so they are tested in turn.
				// Because the ids are distinct, the order of these tests does not change the
				// result.
				case 5:
					if (( ( int ) ( System.UInt32 ) fieldId == 5454465 )) {
						fieldValue = this.driveAttributes;
						return driveAttributesFieldSpecified;
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 11187795 )) {
						fieldValue = this.online;
						return onlineFieldSpecified;
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 3355 )) {
						fieldValue = this.id;
						return idFieldSpecified;
					}
					break;
				// Both 3373707 and 12960107 end in 7 and share this case.
				case 7:
					if (( ( int ) ( System.UInt32 ) fieldId == 3373707 )) {
						fieldValue = this.name;
						return nameFieldSpecified;
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 12960107 )) {
						fieldValue = this.mountStatus;
						return mountStatusFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);	
		}
		/// <summary>
		/// Assigns through the properties, so every successful call also raises the Specified flag.
		/// String fields accept null and still count as set. The int fields unbox their value, so a
		/// null, a boxed long or any other type throws instead of storing anything.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
				case 0:
					if (( ( int ) ( System.UInt32 ) fieldId == 3575610 )) {
						this.type =  ( string ) fieldValue;
						return;
					}
					break;
				case 2:
					if (( ( int ) ( System.UInt32 ) fieldId == 1006752 )) {
						this.barCode =  ( string ) fieldValue;
						return;
					}
					break;
				case 3:
					if (( ( int ) ( System.UInt32 ) fieldId == 4062503 )) {
						this.activeMediaAgent =  ( string ) fieldValue;
						return;
					}
					break;
				case 4:
					if (( ( int ) ( System.UInt32 ) fieldId == 13488114 )) {
						this.status =  ( string ) fieldValue;
						return;
					}
					break;
				case 5:
					if (( ( int ) ( System.UInt32 ) fieldId == 5454465 )) {
						this.driveAttributes =  ( int ) fieldValue;
						return;
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 11187795 )) {
						this.online =  ( string ) fieldValue;
						return;
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 3355 )) {
						this.id =  ( int ) fieldValue;
						return;
					}
					break;
				case 7:
					if (( ( int ) ( System.UInt32 ) fieldId == 3373707 )) {
						this.name =  ( string ) fieldValue;
						return;
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 12960107 )) {
						this.mountStatus =  ( string ) fieldValue;
						return;
					}
					break;
			}
			// Ids not matched above reach the base class, so inherited fields can be written
			// through the same call.
			base.setFieldValue(fieldId, fieldValue);
		}

		
		/// <summary>
		/// No field of this class is a map, so the switch is empty and every call is passed on to
		/// the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// No field here has list elements, so null is returned for every id, and unlike the value
		/// methods this does not consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) { 
			}
			return null;
		}

		/// <summary>
		/// Null for every id, because no field here is a map.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) { 
			}
			return null;
		}
  
		/// <summary>
		/// Null for every id, for the same reason as getMapKeyInstance.
		/// </summary>
		public override object getMapValueInstance(int fieldId) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) { 
			}
			return null;
		}
		
		/// <summary>
		/// Maps an exact, case-sensitive property name to its field id. For example, "barCode"
		/// gives 1006752, while "BarCode" falls through to the base class.
		/// </summary>
		public  override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "driveAttributes":
					return 5454465;
				case "name":
					return 3373707;
				case "online":
					return 11187795;
				case "activeMediaAgent":
					return 4062503;
				case "id":
					return 3355;
				case "type":
					return 3575610;
				case "mountStatus":
					return 12960107;
				case "status":
					return 13488114;
				case "barCode":
					return 1006752;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive type and id.
		/// driveAttributes and id use int_ and the rest use string_. Each Fdef must match its
		/// counterpart in getAllFields and the property's declared type.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
				case 0:
					if (( ( int ) ( System.UInt32 ) fieldId == 3575610 )) {
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
					}
					break;
				case 2:
					if (( ( int ) ( System.UInt32 ) fieldId == 1006752 )) {
						return new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.string_, 1006752, false, false);
					}
					break;
				case 3:
					if (( ( int ) ( System.UInt32 ) fieldId == 4062503 )) {
						return new XmlManagedMsg.Fdef("activeMediaAgent", XmlManagedMsg.PrimitiveType.string_, 4062503, false, false);
					}
					break;
				case 4:
					if (( ( int ) ( System.UInt32 ) fieldId == 13488114 )) {
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
					}
					break;
				case 5:
					if (( ( int ) ( System.UInt32 ) fieldId == 5454465 )) {
						return new XmlManagedMsg.Fdef("driveAttributes", XmlManagedMsg.PrimitiveType.int_, 5454465, false, false);
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 11187795 )) {
						return new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.string_, 11187795, false, false);
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 3355 )) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
					}
					break;
				case 7:
					if (( ( int ) ( System.UInt32 ) fieldId == 3373707 )) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 12960107 )) {
						return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.string_, 12960107, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);		
		}
		
		/// <summary>
		/// Starts from the base class list, so inherited fields come first, and then appends these
		/// nine in declaration order. The entries must equal what getFieldDef returns for the same
		/// ids.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
			XmlManagedMsg.Fdef fdef;
			
		
			fdef = new XmlManagedMsg.Fdef("driveAttributes", XmlManagedMsg.PrimitiveType.int_, 5454465, false, false);
			allFields.Add(fdef);
			
		
			fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
			allFields.Add(fdef);
			
		
			fdef = new XmlManagedMsg.Fdef("online", XmlManagedMsg.PrimitiveType.string_, 11187795, false, false);
			allFields.Add(fdef);
			
		
			fdef = new XmlManagedMsg.Fdef("activeMediaAgent", XmlManagedMsg.PrimitiveType.string_, 4062503, false, false);
			allFields.Add(fdef);
			
		
			fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
			allFields.Add(fdef);
			
		
			fdef = new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);
			allFields.Add(fdef);
			
		
			fdef = new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.string_, 12960107, false, false);
			allFields.Add(fdef);
			
		
			fdef = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);
			allFields.Add(fdef);
			
		
			fdef = new XmlManagedMsg.Fdef("barCode", XmlManagedMsg.PrimitiveType.string_, 1006752, false, false);
			allFields.Add(fdef);
			
			return allFields;
		}
		
		/// <summary>
		/// Recreates a field's declared attributes as new instances with the same literals. A known
		/// id asked for an attribute kind it does not declare returns null rather than deferring to
		/// the base class, while an unknown id goes to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(( ( int ) ( System.UInt32 ) fieldId % 10 )) {
				case 0:
					if (( ( int ) ( System.UInt32 ) fieldId == 3575610 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "drive type."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979751L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3575610L);
						}
						return null;
					}
					break;
				case 2:
					if (( ( int ) ( System.UInt32 ) fieldId == 1006752 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "barCode of a drive."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979754L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(1006752L);
						}
						return null;
					}
					break;
				case 3:
					if (( ( int ) ( System.UInt32 ) fieldId == 4062503 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "media Agent of the drive."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979756L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4062503L);
						}
						return null;
					}
					break;
				case 4:
					if (( ( int ) ( System.UInt32 ) fieldId == 13488114 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "access of a drive."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979753L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(13488114L);
						}
						return null;
					}
					break;
				case 5:
					if (( ( int ) ( System.UInt32 ) fieldId == 5454465 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "if  the drive attribute is 1 then the drive is cleanable."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979757L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(5454465L);
						}
						return null;
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 11187795 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "status of a drive."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979752L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(11187795L);
						}
						return null;
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 3355 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3355L);
						}
						return null;
					}
					break;
				case 7:
					if (( ( int ) ( System.UInt32 ) fieldId == 3373707 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(3373707L);
						}
						return null;
					}
					if (( ( int ) ( System.UInt32 ) fieldId == 12960107 )) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute:
								return new XmlManagedMsg.TextAttribute() { text = "mountStatus of a drive."};
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39979755L};
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(12960107L);
						}
						return null;
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);	
		}
		
		/// <summary>
		/// Answers only the four class-level kinds declared on the class; any other kind returns
		/// null without consulting the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(2013792988L);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DriveSummary") {Namespace="", IsNullable=false};
			}
			return null;
		}
		/// <summary>
		/// The flags start false, so a new instance reports every field as unset until its property
		/// setter runs, whether directly or through setFieldValue.
		/// </summary>
		private bool driveAttributesFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool onlineFieldSpecified = false;
		private bool activeMediaAgentFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool typeFieldSpecified = false;
		private bool mountStatusFieldSpecified = false;
		private bool statusFieldSpecified = false;
		private bool barCodeFieldSpecified = false;
	}
}
