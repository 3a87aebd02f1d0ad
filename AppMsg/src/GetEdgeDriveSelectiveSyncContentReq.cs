/*
 * Defines a request message with four fields: an enum mode and three entity references,
 * laptopClient, edgeSubclient and user. Each field is paired with a flag that its property setter
 * raises. The generic field protocol inherited from ProcessingInfoBase reaches these fields by
 * numeric id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return the declared attributes as objects. Every id-based method branches
 * first on the id's last digit, then on the exact id, and passes unknown ids to the base class.
 * Ids, names and attribute values are repeated across these methods and must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using System.Xml.Schema;

namespace AppMsg
{
	/// <summary>
	/// The ProtoClass id 517654181 also appears in getClassDef and getClassAttribute, and the root
	/// name appears in getClassAttribute; these copies must match.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentReq", Namespace = "", IsNullable = false)]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass(517654181)]
	public class GetEdgeDriveSelectiveSyncContentReq : ProcessingInfoBase
	{
		private SelectiveSyncPathMode modeField;
		private ClientEntity laptopClientField;
		private SubClientEntity edgeSubclientField;
		private UserEntity userField;

		#region Protocol Members
		/// <summary>
		/// mode is serialized as an XML attribute rather than an element; getFieldDef marks it as
		/// the one Enum field.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsg(messageId = 36314962)]
		[XmlManagedMsg.ProtoMember(3357091)]
		public SelectiveSyncPathMode mode
		{
		    get {
				return this.modeField;
			}
			// Setting any value, even the enum's default, marks mode as specified; the flag never
			// goes back to false.
			set {
				this.modeField = value;
				modeFieldSpecified = true;
			}
		}
		public bool ismodeSet
		{
			get
			{
				return modeFieldSpecified;
			}
			// Writes are ignored, as in the other is...Set properties, so only the data setters or
			// setFieldValue can raise a flag.
			set
			{
				/* do nothing */
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314960)]
		[XmlManagedMsg.ProtoMember(9538117)]
		public ClientEntity laptopClient
		{
		    get {
				return this.laptopClientField;
			}
			// As with edgeSubclient and user, assigning null still marks the field as specified.
			set {
				this.laptopClientField = value;
				laptopClientFieldSpecified = true;
			}
		}
		public bool islaptopClientSet
		{
			get
			{
				return laptopClientFieldSpecified;
			}
			set
			{
				/* do nothing */
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314961)]
		[XmlManagedMsg.ProtoMember(6478030)]
		public SubClientEntity edgeSubclient
		{
		    get {
				return this.edgeSubclientField;
			}
			set {
				this.edgeSubclientField = value;
				edgeSubclientFieldSpecified = true;
			}
		}
		public bool isedgeSubclientSet
		{
			get
			{
				return edgeSubclientFieldSpecified;
			}
			set
			{
				/* do nothing */
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsg(messageId = 36314959)]
		[XmlManagedMsg.ProtoMember(3599307)]
		public UserEntity user
		{
		    get {
				return this.userField;
			}
			set {
				this.userField = value;
				userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get
			{
				return userFieldSpecified;
			}
			set
			{
				/* do nothing */
			}
		}
		#endregion
		
		public override Cdef getClassDef()
		{
			return new Cdef("GetEdgeDriveSelectiveSyncContentReq", "AppMsg", 517654181);
		}
		
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are grouped by last digit: 6478030 ends in 0, 3357091 in 1, and both 9538117 and
			// 3599307 in 7, so case 7 tests two ids in turn.
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 6478030)
					{
						// An unset or null entity is reported as a new empty SubClientEntity with
						// false, so callers always get an object and must rely on the return value
						// to tell it from real data.
						if ((object)this.edgeSubclient == null)
						{
							fieldValue = new SubClientEntity();
							return false;
						}
						fieldValue = this.edgeSubclient;
						return edgeSubclientFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 3357091)
					{
						// Because mode is a value type it is never null; before any assignment
						// this returns the enum's default value together with false.
						fieldValue = this.mode;
						return modeFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 9538117)
					{
						if ((object)this.laptopClient == null)
						{
							fieldValue = new ClientEntity();
							return false;
						}
						fieldValue = this.laptopClient;
						return laptopClientFieldSpecified;
					}
					if (fieldId == 3599307)
					{
						if ((object)this.user == null)
						{
							fieldValue = new UserEntity();
							return false;
						}
						fieldValue = this.user;
						return userFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 6478030)
					{
						// Assigning through the property rather than the backing field is what
						// raises the specified flag.
						this.edgeSubclient = (SubClientEntity)fieldValue;
						return;
					}
					break;
				case 1:
					if (fieldId == 3357091)
					{
						// Unboxing a null fieldValue into the enum throws NullReferenceException.
						this.mode = (SelectiveSyncPathMode)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 9538117)
					{
						this.laptopClient = (ClientEntity)fieldValue;
						return;
					}
					if (fieldId == 3599307)
					{
						this.user = (UserEntity)fieldValue;
						return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			// None of the four fields is a map, so every id goes to the base class.
			switch ((fieldId % 10))
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		public override System.Object getElementInstance(int fieldId)
		{
			// There are no list fields here, so every id yields null and the base class is not
			// asked.
			switch ((fieldId % 10))
			{
			}
			return null;
		}	
		
		public override object getMapKeyInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch ((fieldId % 10))
			{
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched exactly and case-sensitively, and an unknown name is resolved by
			// the base class.
			switch (fieldName)
			{
				case "mode":
					return 3357091;
				case "laptopClient":
					return 9538117;
				case "edgeSubclient":
					return 6478030;
				case "user":
					return 3599307;
			}
			return base.getNameToFieldId(fieldName);
		}
		
		public override Fdef getFieldDef(int fieldId)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 6478030)
						return new Fdef("edgeSubclient", PrimitiveType.Class, 6478030, false, false);
					break;
				case 1:
					// mode is the only field here with PrimitiveType.Enum and the only one whose
					// last flag is true.
					if (fieldId == 3357091)
						return new Fdef("mode", PrimitiveType.Enum, 3357091, false, true);
					break;
				case 7:
					if (fieldId == 9538117)
						return new Fdef("laptopClient", PrimitiveType.Class, 9538117, false, false);
					if (fieldId == 3599307)
						return new Fdef("user", PrimitiveType.Class, 3599307, false, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields = base.getAllFields();
			// Entries are appended after the inherited ones in declaration order, and each must
			// equal what getFieldDef returns for the same id.
			allFields.Add(new Fdef("mode", PrimitiveType.Enum, 3357091, false, true));
		    allFields.Add(new Fdef("laptopClient", PrimitiveType.Class, 9538117, false, false));
		    allFields.Add(new Fdef("edgeSubclient", PrimitiveType.Class, 6478030, false, false));
		    allFields.Add(new Fdef("user", PrimitiveType.Class, 3599307, false, false));
			return allFields;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch ((fieldId % 10))
			{
				case 0:
					if (fieldId == 6478030) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36314961 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(6478030);
							default:
								return null;
						}
					}
					break;
				case 1:
					if (fieldId == 3357091) 
					{
						switch (attributeName)
						{
							// mode answers XmlAttribute instead of XmlElement, matching its
							// declaration, so asking it for XmlElement returns null.
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36314962 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3357091);
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 9538117) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36314960 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(9538117);
							default:
								return null;
						}
					}
					// This test is reached only when case 7 did not match 9538117.
					if (fieldId == 3599307) 
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.LocaleMsg:
								return new LocaleMsgAttribute() { messageId = 36314959 };
							case AttributeEnum.ProtoMember:
								return new ProtoMember(3599307);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(517654181);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeDriveSelectiveSyncContentReq") { Namespace = "", IsNullable = false };
            }
            // Attribute kinds other than the four class-level ones yield null; the base class is
            // not consulted.
            return null;
        }

		#region IsSet Members
		/// <summary>
		/// All flags start false, so a freshly built request reports every field as unset.
		/// </summary>
		private bool modeFieldSpecified = false;
		private bool laptopClientFieldSpecified = false;
		private bool edgeSubclientFieldSpecified = false;
		private bool userFieldSpecified = false;
		#endregion
		
		public GetEdgeDriveSelectiveSyncContentReq()
		{
		}
	}
}
