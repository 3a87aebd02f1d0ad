/*
 * Holds a cluster type, a list of client entities and a client group. Each value can be read as a
 * typed property or through the id-keyed field API inherited from ProcessingInfoBase. Each
 * property setter records in a paired flag that the value was supplied, and both the is...Set
 * getters and getFieldValue report that flag. The id-based methods bucket a field id by its last
 * digit, confirm the exact id, and hand anything unmatched to the base class, so inherited fields
 * stay reachable. getFieldDef, getAllFields and the attribute getters describe these same three
 * fields with the ids and attribute values declared on the properties.
 */
namespace AppMsg {
	
	
	/// <remarks/>
	[System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroup", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(509170922)]
	[System.SerializableAttribute()]
	public class IndexServerGroup : ProcessingInfoBase {
		
		/// <summary>
		/// Starts at the enum's default value. clusterTypeFieldSpecified stays false until the
		/// property setter runs, so the two must be read together to tell an unset field from one
		/// explicitly set to that default.
		/// </summary>
		private DistributedClusterType clusterTypeField;
		
		private bool clusterTypeFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty list for null rather than
		/// handing null out.
		/// </summary>
		private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
		
		private bool clientsFieldSpecified = false;
		
		/// <summary>
		/// Null until assigned. As with clients, getFieldValue hands out a fresh empty
		/// ClientGroupEntity when this is null.
		/// </summary>
		private CvEntitiesMsg.ClientGroupEntity clientGroupField;
		
		private bool clientGroupFieldSpecified = false;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316812)]
		[XmlManagedMsg.ProtoMember(16091220)]
		public DistributedClusterType clusterType {
			get {
				return this.clusterTypeField;
			}
			// Any assignment, even of the default value, marks the field as supplied, and nothing
			// in this class clears the flag again.
			set {
				this.clusterTypeField = value;
				this.clusterTypeFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isclusterTypeSet {
			get {
				return this.clusterTypeFieldSpecified;
			}
			// Assigning to this property has no effect; the flag only changes through the
			// clusterType setter.
			set {
			}
		}
		
		/// <remarks/>
		[XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316814)]
		[XmlManagedMsg.ProtoMember(4949512)]
		public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients {
			get {
				return this.clientsField;
			}
			set {
				// Assigning null still sets clientsFieldSpecified to true, yet getFieldValue then
				// reports the field as not supplied because it checks for null first.
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isclientsSet {
			get {
				return this.clientsFieldSpecified;
			}
			set {
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316813)]
		[XmlManagedMsg.ProtoMember(5421428)]
		public CvEntitiesMsg.ClientGroupEntity clientGroup {
			get {
				return this.clientGroupField;
			}
			set {
				this.clientGroupField = value;
				this.clientGroupFieldSpecified = true;
			}
		}
		
		/// <remarks/>
		public bool isclientGroupSet {
			get {
				return this.clientGroupFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("IndexServerGroup", "AppMsg", 509170922);
		}
		
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it was supplied.
		/// For example, 4949512 % 10 is 2, so it lands in case 2, matches exactly, and yields the
		/// list together with clientsFieldSpecified. An id such as 4949502 also lands in case 2 but
		/// fails the exact check and goes to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 16091220)) {
					fieldValue = clusterType;
					return clusterTypeFieldSpecified;
				}
				break;
			case 2:
				if ((fieldId == 4949512)) {
					// A null list yields an empty placeholder and false, so callers never receive
					// null for this field even when the flag is true.
					if ((clients == null)) {
						// The placeholder is a new instance on every call and is not stored, so
						// adding to it does not change this object.
						fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
						return false;
					}
					fieldValue = clients;
					return clientsFieldSpecified;
				}
				break;
			case 8:
				if ((fieldId == 5421428)) {
					if ((clientGroup == null)) {
						fieldValue = new CvEntitiesMsg.ClientGroupEntity();
						return false;
					}
					fieldValue = clientGroup;
					return clientGroupFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Assigns through the properties, so each successful set also marks the field supplied.
		/// The casts throw if fieldValue has the wrong type, and for clusterType a null fieldValue
		/// cannot be unboxed and throws too.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 16091220)) {
					clusterType = ((DistributedClusterType)(fieldValue));
					return;
				}
				break;
			case 2:
				if ((fieldId == 4949512)) {
					clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
					return;
				}
				break;
			case 8:
				if ((fieldId == 5421428)) {
					clientGroup = ((CvEntitiesMsg.ClientGroupEntity)(fieldValue));
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// No field of this class is a map, so the empty switch matches nothing and every call is
		/// forwarded to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// Returns a new blank ClientEntity, the element type named in the clients ListAttribute.
		/// Every other id returns null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 2:
				if ((fieldId == 4949512)) {
					return new CvEntitiesMsg.ClientEntity();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// There are no map fields, so this always returns null and, unlike getFieldValue, does not
		/// defer to the base class.
		/// </summary>
		public override object getMapKeyInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			}
			return null;
		}
		
		/// <summary>
		/// Ordinal, case-sensitive string comparison maps each property name to the same id used in
		/// its ProtoMember attribute. Other names go to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if ((fieldName == "clusterType")) {
				return 16091220;
			}
			if ((fieldName == "clients")) {
				return 4949512;
			}
			if ((fieldName == "clientGroup")) {
				return 5421428;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// Describes one field as an Fdef with its name, kind and id. Of the two trailing flags,
		/// the fourth is true only for the clients list and the fifth only for the enum field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 16091220)) {
					return new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.TypeEnum, 16091220, false, true);
				}
				break;
			case 2:
				if ((fieldId == 4949512)) {
					return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MessageType, 4949512, true, false);
				}
				break;
			case 8:
				if ((fieldId == 5421428)) {
					return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.MessageType, 5421428, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Starts from the base class's list and appends this class's three fields after it in
			// declaration order, so inherited fields come first.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("clusterType", XmlManagedMsg.PrimitiveType.TypeEnum, 16091220, false, true));
			fields.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.MessageType, 4949512, true, false));
			fields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.MessageType, 5421428, false, false));
			return fields;
		}
		
		/// <summary>
		/// Builds a fresh instance of the requested attribute kind as declared on the matching
		/// property. For a known id asked for a kind its property does not carry, such as
		/// DefaultValue, it returns null instead of asking the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int lastDigits = (fieldId % 10);
			switch (lastDigits) {
			case 0:
				if ((fieldId == 16091220)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36316812,
							};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(16091220);
					}
					return null;
				}
				break;
			case 2:
				if ((fieldId == 4949512)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("clients") {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
					case XmlManagedMsg.AttributeEnum.List:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36316814,
							};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(4949512);
					}
					return null;
				}
				break;
			case 8:
				if ((fieldId == 5421428)) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
							};
					case XmlManagedMsg.AttributeEnum.LocaleMsg:
						return new XmlManagedMsg.LocaleMsgAttribute() {
								messageId = 36316813,
							};
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(5421428);
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Returns fresh copies of the four attributes declared on the class, with the same
		/// ProtoClass id that getClassDef uses. Any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(509170922);
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroup") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}
	}
}
