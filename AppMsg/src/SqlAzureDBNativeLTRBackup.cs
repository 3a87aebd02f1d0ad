/*
 * Describes a backup record with an expiry time, a name and a backup time, exposed as XML
 * attributes and through a reflective field API keyed by numeric id or field name. Each property
 * setter sets a matching flag, so callers can tell an assigned value from the default. The
 * id-keyed methods branch first on the id's last digit and then on the full id, and pass ids they
 * do not own to ProcessingInfoBase. Each field's id, name, type and attributes are repeated across
 * several methods, so a change to one field has to be made in all of them.
 */
namespace AppMsg
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(517574710)]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlAzureDBNativeLTRBackup", Namespace="", IsNullable=false)]
    public partial class SqlAzureDBNativeLTRBackup : ProcessingInfoBase
    {
        /// <summary>
        /// This holds 0 until assigned, so a zero value alone cannot show whether the field was
        /// set; backupExpTimeFieldSpecified records that.
        /// </summary>
        private ulong backupExpTimeField;

        private bool backupExpTimeFieldSpecified = false;

        private string nameField;

        /// <summary>
        /// Each Specified flag starts false and turns true on any assignment through its property,
        /// including null for name or 0 for the times.
        /// </summary>
        private bool nameFieldSpecified = false;

        private ulong backupTimeField;

        private bool backupTimeFieldSpecified = false;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9141864)]
        public ulong backupExpTime
        {
            get
            {
                return this.backupExpTimeField;
            }
            set
            {
                this.backupExpTimeField = value;
                this.backupExpTimeFieldSpecified = true;
            }
        }
    

        /// <summary>
        /// The setter ignores its value, so only assigning backupExpTime sets the flag; isnameSet
        /// and isbackupTimeSet behave the same way.
        /// </summary>
        public bool isbackupExpTimeSet
        {
            get // auto generated
            {
                return this.backupExpTimeFieldSpecified;
            }
            set // auto generated
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    

        public bool isnameSet
        {
            get // auto generated
            {
                return this.nameFieldSpecified;
            }
            set // auto generated
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5475247)]
        public ulong backupTime
        {
            get
            {
                return this.backupTimeField;
            }
            set
            {
                this.backupTimeField = value;
                this.backupTimeFieldSpecified = true;
            }
        }
    

        public bool isbackupTimeSet
        {
            get // auto generated
            {
                return this.backupTimeFieldSpecified;
            }
            set // auto generated
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() //auto generated from .msg file
		{
			return new XmlManagedMsg.Cdef("SqlAzureDBNativeLTRBackup", "AppMsg", 517574710);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) //auto generated from .msg file
		{
			// The last decimal digit routes the lookup: 9141864 % 10 is 4, while 3373707 and
			// 5475247 both end in 7 and share case 7, where the full id separates them.
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
				case 4:
					switch (fieldId)
					{
						// An unset time still yields its default of 0 paired with false, so
						// callers must check the return value rather than the value itself.
						case 9141864:
							 //js:ulong backupExpTime
							fieldValue = this.backupExpTime;
							return this.isbackupExpTimeSet;
						
					}
					break;
				case 7:
					switch (fieldId)
					{
						// A name that was never assigned comes back as null together with false;
						// no default string is substituted.
						case 3373707:
							 //js:string name
							fieldValue = this.name;
							return this.isnameSet;
						case 5475247:
							 //js:ulong backupTime
							fieldValue = this.backupTime;
							return this.isbackupTimeSet;
						
					}
					break;
			}
			// Any id not matched above, including one ending in 4 or 7 that is not listed, goes to
			// the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) //auto generated from .msg file
		{
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
				case 4:
					switch (fieldId)
					{
						case 9141864:
							// Unboxing needs an exact boxed ulong: a boxed int or long, or null,
							// throws, so callers must convert the value before passing it.
							this.backupExpTime = (ulong)fieldValue;
							return;
						
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							// Casting null succeeds and still marks name as set.
							this.name = (string)fieldValue;
							return;
						case 5475247:
							this.backupTime = (ulong)fieldValue;
							return;
						
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			return;
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) //auto gen
		{
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
			}
			// With no map fields of its own, the class forwards every map entry to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId) //auto gen
		{
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
			}
			// No field here needs an element instance, so this method and the two map factories
			// below return null for every id without asking the base class.
			return null;
		}

		public override object getMapKeyInstance(int fieldId) //auto gen
		{
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId) //auto gen
		{
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) //auto generated from .msg file
		{
			switch(fieldName)
			{
				case "backupExpTime":
					return 9141864;
				case "name":
					return 3373707;
				case "backupTime":
					return 5475247;
			}
			// Names are matched case-sensitively, and unmatched names go to the base class.
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
				case 4:
					switch (fieldId)
					{
						// These definitions must match the ones getAllFields appends; the name
						// field differs from the times only in its primitive type.
						case 9141864:
							 //js:ulong backupExpTime
							return new XmlManagedMsg.Fdef("backupExpTime", XmlManagedMsg.PrimitiveType.UINT64, 9141864, false, false);
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							 //js:string name
							return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
						case 5475247:
							 //js:ulong backupTime
							return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.UINT64, 5475247, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() //auto generated
		{
			// Base definitions come first, then this class's three fields in declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields(); //auto generated;
			fieldDefs.Add(new XmlManagedMsg.Fdef("backupExpTime", XmlManagedMsg.PrimitiveType.UINT64, 9141864, false, false)); //auto generated;
			fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false)); //auto generated;
			fieldDefs.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.UINT64, 5475247, false, false)); //auto generated;
			return fieldDefs;
		} //auto generated

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) //auto generated from .msg file
		{
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
				case 4:
					switch (fieldId)
					{
						case 9141864:
							 //js:ulong backupExpTime
							switch (attributeName)
							{
								// Each time field and the name report only XmlAttribute and
								// ProtoMember, matching the attributes on their properties; any
								// other kind returns null.
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(9141864);
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId)
					{
						case 3373707:
							 //js:string name
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3373707);
								default:
									return null;
							}
						case 5475247:
							 //js:ulong backupTime
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(5475247);
								default:
									return null;
							}
					}
					break;
			}
			// Ids not handled above ask the base class for their attributes.
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) //auto generated from .msg file
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(517574710);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_SqlAzureDBNativeLTRBackup"){Namespace="", IsNullable=false};

			}
			// Unlike the field lookups, class attributes never fall back to the base class;
			// unlisted kinds return null.
			return null;
		}
		

    }
}
