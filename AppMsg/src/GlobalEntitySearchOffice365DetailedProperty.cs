/*
 * Holds seven optional message fields: two flags, four integer codes and a nested SubClientEntity.
 * It exposes them both as properties carrying XML and protobuf attributes and through a generic
 * interface keyed by numeric field id. Each property setter also raises a private Specified flag,
 * and getFieldValue returns that flag, so a caller can tell an assigned value from a type default
 * such as 0 or false. The id-keyed methods narrow by fieldId % 10, compare the full id, and hand
 * any id they don't own to ProcessingInfoBase. Each id is repeated in the ProtoMember attribute
 * and in every lookup method, so all copies must change together.
 */
namespace AppMsg
{
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The class id 519276941 is repeated in getClassDef and getClassAttribute, and the XML root
    /// name in getClassAttribute; all copies must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(519276941)]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchOffice365DetailedProperty", Namespace = "", IsNullable = false)]
    public class GlobalEntitySearchOffice365DetailedProperty : ProcessingInfoBase
    {
        private bool isOffice365V2ClientField;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty entity while it is null.
        /// </summary>
        private CvEntitiesMsg.SubClientEntity subclientField;

        private int envTypeField;

        private int appTypeField;

        private int instanceTypeField;

        private bool isDisabledClientField;

        private int backupsetTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6773107)]
        public bool isOffice365V2Client {
            get {
                return this.isOffice365V2ClientField;
            }
            // Any assignment marks the field as specified, even one of false or of the current
            // value; nothing in this class clears the flag afterwards.
            set {
                this.isOffice365V2ClientField = value;
                this.isOffice365V2ClientFieldSpecified=true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning true or false here is silently ignored. Only the
        /// isOffice365V2Client setter changes the flag; the other is...Set properties below behave
        /// the same way.
        /// </summary>
        public bool isisOffice365V2ClientSet {
            get {
                return this.isOffice365V2ClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(14483979)]
        public CvEntitiesMsg.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            // Assigning null still sets subclientFieldSpecified to true, but getFieldValue checks
            // for null first and then reports the field as unspecified.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified=true;
            }
        }
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3231175)]
        public int envType {
            get {
                return this.envTypeField;
            }
            set {
                this.envTypeField = value;
                this.envTypeFieldSpecified=true;
            }
        }
        public bool isenvTypeSet {
            get {
                return this.envTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11371771)]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified=true;
            }
        }
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(542063)]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified=true;
            }
        }
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12244273)]
        public bool isDisabledClient {
            get {
                return this.isDisabledClientField;
            }
            set {
                this.isDisabledClientField = value;
                this.isDisabledClientFieldSpecified=true;
            }
        }
        public bool isisDisabledClientSet {
            get {
                return this.isDisabledClientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11971258)]
        public int backupsetType {
            get {
                return this.backupsetTypeField;
            }
            set {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified=true;
            }
        }
        public bool isbackupsetTypeSet {
            get {
                return this.backupsetTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and the same id 519276941 used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GlobalEntitySearchOffice365DetailedProperty", "AppMsg", 519276941);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. For
        /// example, fieldId 3231175 gives 3231175 % 10 = 5, matches the case 5 branch, and yields
        /// envType together with envTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the search. Two ids here, 542063 and 12244273,
            // both end in 3 and so share one case.
            switch (fieldId % 10)
            {
                case 1:
                    if (11371771 == fieldId)
                    {
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (542063 == fieldId)
                    {
                        fieldValue = instanceType;
                        return instanceTypeFieldSpecified;
                    }
                    else if (12244273 == fieldId)
                    {
                        fieldValue = isDisabledClient;
                        return isDisabledClientFieldSpecified;
                    }
                    break;
                case 5:
                    if (3231175 == fieldId)
                    {
                        fieldValue = envType;
                        return envTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (6773107 == fieldId)
                    {
                        fieldValue = isOffice365V2Client;
                        return isOffice365V2ClientFieldSpecified;
                    }
                    break;
                case 8:
                    if (11971258 == fieldId)
                    {
                        fieldValue = backupsetType;
                        return backupsetTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (14483979 == fieldId)
                    {
                        // A null subclient yields a fresh empty SubClientEntity and false. Callers
                        // therefore never receive null for this field, and they see it as unset
                        // even after null was assigned explicitly.
                        if (this.subclient == null)
                        {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    break;
            }
            // Reached by unknown ids, and also by ids whose last digit matches a case while the
            // full value differs; for example, 13 ends in 3 but is neither 542063 nor 12244273.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful call also marks the field as
        /// specified. The casts unbox exactly: a boxed long or short for an int field, or null for
        /// an int or bool field, throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (11371771 == fieldId)
                    {
                        appType = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (542063 == fieldId)
                    {
                        instanceType = (int)fieldValue;
                        return;
                    }
                    else if (12244273 == fieldId)
                    {
                        isDisabledClient = (bool)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (3231175 == fieldId)
                    {
                        envType = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (6773107 == fieldId)
                    {
                        isOffice365V2Client = (bool)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (11971258 == fieldId)
                    {
                        backupsetType = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (14483979 == fieldId)
                    {
                        // A null fieldValue casts without error, which leaves subclient null but
                        // marked as specified.
                        subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


		/// <summary>
		/// The switch has no cases, so map entries for every id are handled by the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				default:
				        break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Returns null for every id without calling the base class. None of the fields declared
		/// here is a collection that would need element instances; getMapKeyInstance and
		/// getMapValueInstance below do the same.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				return null;
			}
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				return null;
			}
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				return null;
			}
		}

        /// <summary>
        /// Names are matched case-sensitively against the property names, and an unknown name is
        /// passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
             switch (fieldName)
             {
                case "isOffice365V2Client": return 6773107;
                case "subclient": return 14483979;
                case "envType": return 3231175;
                case "appType": return 11371771;
                case "instanceType": return 542063;
                case "isDisabledClient": return 12244273;
                case "backupsetType": return 11971258;
                default: return base.getNameToFieldId(fieldName);
             }
        }

		/// <summary>
		/// Uses the same last-digit dispatch as getFieldValue. The type tag is Int for the four
		/// integer fields, Bool for the two flags and Object for subclient.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (11371771 == fieldId)
				        return new Fdef("appType", PrimitiveType.PrimitiveTypeInt, 11371771u, false, false);
				break;
				case 3:
				if (542063 == fieldId)
				        return new Fdef("instanceType", PrimitiveType.PrimitiveTypeInt, 542063u, false, false);
				if (12244273 == fieldId)
				        return new Fdef("isDisabledClient", PrimitiveType.PrimitiveTypeBool, 12244273u, false, false);
				break;
				case 5:
				if (3231175 == fieldId)
				        return new Fdef("envType", PrimitiveType.PrimitiveTypeInt, 3231175u, false, false);
				break;
				case 7:
				if (6773107 == fieldId)
				        return new Fdef("isOffice365V2Client", PrimitiveType.PrimitiveTypeBool, 6773107u, false, false);
				break;
				case 8:
				if (11971258 == fieldId)
				        return new Fdef("backupsetType", PrimitiveType.PrimitiveTypeInt, 11971258u, false, false);
				break;
				case 9:
				if (14483979 == fieldId)
				        return new Fdef("subclient", PrimitiveType.PrimitiveTypeObject, 14483979u, false, false);
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Starts from the base class list and appends this class's seven definitions, with
		/// subclient last rather than in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> classAllFields = base.getAllFields();
			classAllFields.Add(new Fdef("isOffice365V2Client", PrimitiveType.PrimitiveTypeBool, 6773107u, false, false));
			classAllFields.Add(new Fdef("envType", PrimitiveType.PrimitiveTypeInt, 3231175u, false, false));
			classAllFields.Add(new Fdef("appType", PrimitiveType.PrimitiveTypeInt, 11371771u, false, false));
			classAllFields.Add(new Fdef("instanceType", PrimitiveType.PrimitiveTypeInt, 542063u, false, false));
			classAllFields.Add(new Fdef("isDisabledClient", PrimitiveType.PrimitiveTypeBool, 12244273u, false, false));
			classAllFields.Add(new Fdef("backupsetType", PrimitiveType.PrimitiveTypeInt, 11971258u, false, false));
			classAllFields.Add(new Fdef("subclient",PrimitiveType.PrimitiveTypeObject,14483979u, false, false));
			return classAllFields;
		}

		/// <summary>
		/// Returns attributes that mirror those on the properties: ProtoMember for any of the seven
		/// fields, XmlAttribute for the six scalar fields, and XmlElement with unqualified form
		/// only for subclient. Asking a scalar field for XmlElement, or subclient for XmlAttribute,
		/// gives null instead of falling back to the base class.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
				if (11371771 == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.AttributeEnumProtoMember:
						        return new ProtoMember(11371771);
						case AttributeEnum.AttributeEnumXmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						        return null;
					}
				}
				break;
				case 3:
				if (542063 == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.AttributeEnumProtoMember:
						        return new ProtoMember(542063);
						case AttributeEnum.AttributeEnumXmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						        return null;
					}
				}
				if (12244273 == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.AttributeEnumProtoMember:
						        return new ProtoMember(12244273);
						case AttributeEnum.AttributeEnumXmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						        return null;
					}
				}
				break;
				case 5:
				if (3231175 == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.AttributeEnumProtoMember:
						        return new ProtoMember(3231175);
						case AttributeEnum.AttributeEnumXmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						        return null;
					}
				}
				break;
				case 7:
				if (6773107 == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.AttributeEnumProtoMember:
						        return new ProtoMember(6773107);
						case AttributeEnum.AttributeEnumXmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						        return null;
					}
				}
				break;
				case 8:
				if (11971258 == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.AttributeEnumProtoMember:
						        return new ProtoMember(11971258);
						case AttributeEnum.AttributeEnumXmlAttribute:
						        return new System.Xml.Serialization.XmlAttributeAttribute();
						default:
						        return null;
					}
				}
				break;
				case 9:
				if (14483979 == fieldId)
				{
					switch(attributeName)
					{
						case AttributeEnum.AttributeEnumProtoMember:
						        return new ProtoMember(14483979);
						case AttributeEnum.AttributeEnumXmlElement:
						        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						default:
						        return null;
					}
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration without consulting the base class, so
		/// any other attribute kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.AttributeEnumProtoContract: 
		             return new ProtoContract();
		        case AttributeEnum.AttributeEnumProtoClass: 
		             return new ProtoClass(519276941);
		        case AttributeEnum.AttributeEnumXmlRoot:
		             return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchOffice365DetailedProperty") {IsNullable = false, Namespace = ""};
		        case AttributeEnum.AttributeEnumSerializable:
		             return new System.SerializableAttribute();
		        default:
		             return null;
		    }
		}

		/// <summary>
		/// Each Specified flag starts false and is set to true only by its matching property
		/// setter. getFieldValue reports these flags, and no member here resets them.
		/// </summary>
		private bool isOffice365V2ClientFieldSpecified=false;

		private bool subclientFieldSpecified=false;

		private bool envTypeFieldSpecified=false;

		private bool appTypeFieldSpecified=false;

		private bool instanceTypeFieldSpecified=false;

		private bool isDisabledClientFieldSpecified=false;

		private bool backupsetTypeFieldSpecified=false;
	}
}
