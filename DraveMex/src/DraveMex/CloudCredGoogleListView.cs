/*
 * Holds one Google cloud credential entry as nine optional fields and exposes them through two
 * routes: ordinary properties, and a generic interface keyed by numeric field ids that
 * ProcessingInfoBase defines. Each property setter stores the value and raises a matching
 * "specified" flag, which the generic getter returns so callers can tell an assigned value from a
 * default. The id-based methods share one dispatch scheme: switch on fieldId % 10, compare the
 * exact id inside the bucket, and hand any unmatched id to the base class. getNameToFieldId turns
 * a field name into the id that the other methods expect, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same ids and attributes that the property declarations carry.
 */
namespace DraveMex
{
    /// <summary>
    /// The class id 2025565599 appears here, in getClassDef and in getClassAttribute, and the root
    /// name appears here and in getClassAttribute, so a change to one must be repeated in the
    /// others.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025565599L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredGoogleListView", Namespace = "", IsNullable = false)]
    public class CloudCredGoogleListView: ProcessingInfoBase
    {
		/// <summary>
		/// Backing stores for the nine properties; reference fields start null and numeric fields
		/// start at 0 until a setter runs.
		/// </summary>
		private ExternalCredentialInfoListView externalCredentialInfoField;
		private string vendorTypeField;
		private long lastModifiedTimeField;
		private string nameField;
		private IdName commcellField;
		private string descriptionField;
		private IdName companyField;
		private int idField;
		private string authTypeField;

		/// <summary>
		/// Presence flags start false and only the property setters raise them; no code in this
		/// class lowers a flag again, so a field stays marked as set once it has been assigned.
		/// </summary>
		private bool externalCredentialInfoFieldSpecified = false;
		private bool vendorTypeFieldSpecified = false;
		private bool lastModifiedTimeFieldSpecified = false;
		private bool nameFieldSpecified = false;
		private bool commcellFieldSpecified = false;
		private bool descriptionFieldSpecified = false;
		private bool companyFieldSpecified = false;
		private bool idFieldSpecified = false;
		private bool authTypeFieldSpecified = false;

		/// <summary>
		/// Leaves every field at its default with every presence flag false, so getFieldValue
		/// reports each of the nine fields as unset until it is assigned.
		/// </summary>
		public CloudCredGoogleListView()
		{
		}

		[XmlManagedMsg.Text(text = "Information about external credential storage")]
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1109584L)]
		public ExternalCredentialInfoListView externalCredentialInfo
		{
			get { return this.externalCredentialInfoField; }
			set
			{
				// The flag is raised even when value is null, so assigning null still counts as
				// setting the field.
				this.externalCredentialInfoField = value;
				this.externalCredentialInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assigning this property changes nothing and the flag can only be
		/// raised through externalCredentialInfo.
		/// </summary>
		public bool isexternalCredentialInfoSet
		{
			get { return this.externalCredentialInfoFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text = "Cloud service provider")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39983715L)]
		[XmlManagedMsg.ProtoMember(6472866L)]
		public string vendorType
		{
			get { return this.vendorTypeField; }
			set
			{
				this.vendorTypeField = value;
				this.vendorTypeFieldSpecified = true;
			}
		}

		public bool isvendorTypeSet
		{
			get { return this.vendorTypeFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Stored as a raw long with no conversion; the millisecond unit comes only from the Text
		/// attribute, not from anything this class checks.
		/// </summary>
		[XmlManagedMsg.Text(text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3142380L)]
		public long lastModifiedTime
		{
			get { return this.lastModifiedTimeField; }
			set
			{
				this.lastModifiedTimeField = value;
				// An assignment of 0 still marks the field as set, which is how a real zero is
				// told apart from the unset default.
				this.lastModifiedTimeFieldSpecified = true;
			}
		}

		public bool islastModifiedTimeSet
		{
			get { return this.lastModifiedTimeFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text = "Display name of the credential")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3373707L)]
		public string name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		/// <summary>
		/// Unlike most fields, commcell and company carry no Text attribute, and getFieldAttribute
		/// mirrors that by returning null for TextAttribute on their ids.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(1495662L)]
		public IdName commcell
		{
			get { return this.commcellField; }
			set
			{
				this.commcellField = value;
				this.commcellFieldSpecified = true;
			}
		}

		public bool iscommcellSet
		{
			get { return this.commcellFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text = "Description of the credential")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3507196L)]
		public string description
		{
			get { return this.descriptionField; }
			set
			{
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}

		public bool isdescriptionSet
		{
			get { return this.descriptionFieldSpecified; }
			set { }
		}

		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ProtoMember(10959997L)]
		public IdName company
		{
			get { return this.companyField; }
			set
			{
				this.companyField = value;
				this.companyFieldSpecified = true;
			}
		}

		public bool iscompanySet
		{
			get { return this.companyFieldSpecified; }
			set { }
		}

		/// <summary>
		/// id is an int while lastModifiedTime is a long; setFieldValue unboxes each to exactly
		/// that type.
		/// </summary>
		[XmlManagedMsg.Text(text = "Unique identifier for the credential")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.ProtoMember(3355L)]
		public int id
		{
			get { return this.idField; }
			set
			{
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get { return this.idFieldSpecified; }
			set { }
		}

		[XmlManagedMsg.Text(text = "Authentication method for Google Cloud services")]
		[System.Xml.Serialization.XmlAttribute]
		[XmlManagedMsg.LocaleMsg(messageId = 39983716L)]
		[XmlManagedMsg.ProtoMember(6212866L)]
		public string authType
		{
			get { return this.authTypeField; }
			set
			{
				this.authTypeField = value;
				this.authTypeFieldSpecified = true;
			}
		}

		public bool isauthTypeSet
		{
			get { return this.authTypeFieldSpecified; }
			set { }
		}

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, a group name and the
        /// same class id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CloudCredGoogleListView", "CVModelsMsg", 2025565599);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns its presence flag. For
		/// example, id 3355 gives 3355 % 10 = 5, matches case 5, and yields the stored int with
		/// idFieldSpecified. An unset numeric field still writes its default 0 but returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids that share a last digit share one case. 6472866, 3507196 and 6212866 all end in
			// 6, and 3373707 and 10959997 both end in 7, so each such case tests the exact ids in
			// turn.
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 3142380)
				{
					fieldValue = this.lastModifiedTime;
					return lastModifiedTimeFieldSpecified;
				}
				break;
			case 2:
				if(fieldId == 1495662)
				{
					// A null reference field yields a fresh empty IdName and returns false even
					// when the flag is true, for example after commcell was explicitly set to
					// null.
					if(this.commcell == null)
					{
						fieldValue = new IdName();
						return false;
					}
					else
					{
						fieldValue = this.commcell;
						return commcellFieldSpecified;
					}
				}
				break;
			case 4:
				if(fieldId == 1109584)
				{
					// Handled like commcell: when the field is null, the caller gets a new empty
					// ExternalCredentialInfoListView and false rather than null.
					if(this.externalCredentialInfo == null)
					{
						fieldValue = new ExternalCredentialInfoListView();
						return false;
					}
					else
					{
						fieldValue = this.externalCredentialInfo;
						return externalCredentialInfoFieldSpecified;
					}
				}
				break;
			case 5:
				if(fieldId == 3355)
				{
					fieldValue = this.id;
					return idFieldSpecified;
				}
				break;
			case 6:
				if(fieldId == 6472866)
				{
					fieldValue = this.vendorType;
					return vendorTypeFieldSpecified;
				}
				if(fieldId == 3507196)
				{
					fieldValue = this.description;
					return descriptionFieldSpecified;
				}
				if(fieldId == 6212866)
				{
					fieldValue = this.authType;
					return authTypeFieldSpecified;
				}
				break;
			case 7:
				if(fieldId == 3373707)
				{
					fieldValue = this.name;
					return nameFieldSpecified;
				}
				if(fieldId == 10959997)
				{
					// Handled like commcell: a null company yields a new empty IdName and reports
					// unset.
					if(this.company == null)
					{
						fieldValue = new IdName();
						return false;
					}
					else
					{
						fieldValue = this.company;
						return companyFieldSpecified;
					}
				}
				break;
			}
			// Reached for any id this class does not own, including one that lands in a matching
			// bucket but fails every exact comparison.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Assigns through the property setters, so each successful call also raises the field's
		/// presence flag. The casts are direct: a value of the wrong runtime type throws
		/// InvalidCastException, and a null passed for lastModifiedTime or id fails to unbox, while
		/// null for a string or class field is stored and marked set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 3142380)
				{
					this.lastModifiedTime = (long) fieldValue;
					return;
				}
				break;
			case 2:
				if(fieldId == 1495662)
				{
					this.commcell = (IdName) fieldValue;
					return;
				}
				break;
			case 4:
				if(fieldId == 1109584)
				{
					this.externalCredentialInfo = (ExternalCredentialInfoListView) fieldValue;
					return;
				}
				break;
			case 5:
				if(fieldId == 3355)
				{
					this.id = (int) fieldValue;
					return;
				}
				break;
			case 6:
				if(fieldId == 6472866)
				{
					this.vendorType = (string) fieldValue;
					return;
				}
				if(fieldId == 3507196)
				{
					this.description = (string) fieldValue;
					return;
				}
				if(fieldId == 6212866)
				{
					this.authType = (string) fieldValue;
					return;
				}
				break;
			case 7:
				if(fieldId == 3373707)
				{
					this.name = (string) fieldValue;
					return;
				}
				if(fieldId == 10959997)
				{
					this.company = (IdName) fieldValue;
					return;
				}
				break;
			}
			// Ids this class does not own are forwarded to the base class unchanged.
			base.setFieldValue(fieldId, fieldValue);
		}

		/// <summary>
		/// None of the fields here is a map, so the switch has no cases and every call is forwarded
		/// to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			int c;
			switch (c = fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id, and unlike the value accessors it does not consult the base
		/// class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int c;
			switch (c = fieldId % 10)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Returns null for every id without consulting the base class, as getElementInstance does.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			int c;
			switch (c = fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns null for every id without consulting the base class, as getElementInstance does.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			int c;
			switch (c = fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive. The ids returned here must equal the ProtoMember
		/// numbers on the properties and the ids tested in the other dispatch methods; a name not
		/// listed is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "externalCredentialInfo":
				return 1109584;
			case "vendorType":
				return 6472866;
			case "lastModifiedTime":
				return 3142380;
			case "name":
				return 3373707;
			case "commcell":
				return 1495662;
			case "description":
				return 3507196;
			case "company":
				return 10959997;
			case "id":
				return 3355;
			case "authType":
				return 6212866;
			default:
				return base.getNameToFieldId(fieldName);
			} 
		}

		/// <summary>
		/// Builds a new descriptor per call with the field's name, value kind and id. Reference
		/// fields report class_, and lastModifiedTime and id report long_ and int_ to match their
		/// property types; unknown ids fall through to the base.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 3142380)
				{
					return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, 3142380U, false, false);
				}
				break;
			case 2:
				if(fieldId == 1495662)
				{
					return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662U, false, false);
				}
				break;
			case 4:
				if(fieldId == 1109584)
				{
					return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584U, false, false);
				}
				break;
			case 5:
				if(fieldId == 3355)
				{
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false);
				}
				break;
			case 6:
				if(fieldId == 6472866)
				{
					return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866U, false, false);
				}
				if(fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false);
				}
				if(fieldId == 6212866)
				{
					return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866U, false, false);
				}
				break;
			case 7:
				if(fieldId == 3373707)
				{
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
				}
				if(fieldId == 10959997)
				{
					return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997U, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// Starts from the base class's list and appends this class's nine fields in a fixed order
		/// that differs from the property declaration order; no check is made for ids that the base
		/// list already contains.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
			list.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.string_, 6472866U, false, false));
			list.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.long_, 3142380U, false, false));
			list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
			list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196U, false, false));
			list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355U, false, false));
			list.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.string_, 6212866U, false, false));
			list.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.class_, 1109584U, false, false));
			list.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.class_, 1495662U, false, false));
			list.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997U, false, false));
			return list;
		}

		/// <summary>
		/// Rebuilds the attribute declared on the property for the requested kind, returning a new
		/// instance each time. A kind the property does not declare returns null at once rather
		/// than falling to the base, for example LocaleMsgAttribute for any field other than
		/// vendorType and authType.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
			case 0:
				if(fieldId == 3142380) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute { text = "Timestamp of when the credential was last modified (Unix timestamp in milliseconds)" };
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3142380L);
					default:
						return null;
					}
				}
				break;
			case 2:
				if(fieldId == 1495662) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1495662L);
					default:
						return null;
					}
				}
				break;
			case 4:
				if(fieldId == 1109584) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute { text = "Information about external credential storage" };
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(1109584L);
					default:
						return null;
					}
				}
				break;
			case 5:
				if(fieldId == 3355) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute { text = "Unique identifier for the credential" };
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3355L);
					default:
						return null;
					}
				}
				break;
			case 6:
				if(fieldId == 6472866) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute { text = "Cloud service provider" };
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					// vendorType and authType are the only fields with a LocaleMsg attribute, and
					// their message ids must match the values on the property declarations.
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983715L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6472866L);
					default:
						return null;
					}
				}
				if(fieldId == 3507196) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute { text = "Description of the credential" };
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3507196L);
					default:
						return null;
					}
				}
				if(fieldId == 6212866) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute { text = "Authentication method for Google Cloud services" };
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
						return new XmlManagedMsg.LocaleMsgAttribute { messageId = 39983716L };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(6212866L);
					default:
						return null;
					}
				}
				break;
			case 7:
				if(fieldId == 3373707) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
						return new XmlManagedMsg.TextAttribute { text = "Display name of the credential" };
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(3373707L);
					default:
						return null;
					}
				}
				if(fieldId == 10959997) {
					switch(attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
						return new XmlManagedMsg.ProtoMember(10959997L);
					default:
						return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the four attributes on the class declaration, with the same class id and root
		/// name; any other attribute kind returns null without asking the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(2025565599L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredGoogleListView") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
