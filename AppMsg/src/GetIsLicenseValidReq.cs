/*
 * Describes a request carrying a list of unsigned 64-bit ids, readable by XML serialization and by
 * a reflective API that reaches fields by numeric id or by name. Setting the list also sets a
 * flag, and getFieldValue returns that flag along with the value. The id-keyed methods branch
 * first on the id's last digit and then on the full id, and pass any id they do not match to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(510600003)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetIsLicenseValidReq", Namespace="", IsNullable=false)]
    public partial class GetIsLicenseValidReq : ProcessingInfoBase
    {
        private List<ulong> licenseIdsField;

        /// <summary>
        /// Records whether licenseIds was ever assigned, null included, so a field left out can be
        /// told apart from one that was set; it starts false.
        /// </summary>
        private bool licenseIdsFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute("licenseIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ulong")]
        [XmlManagedMsg.ProtoMember(3122871)]
        public List<ulong> licenseIds
        {
            get
            {
                return this.licenseIdsField;
            }
            set
            {
                this.licenseIdsField = value;
                this.licenseIdsFieldSpecified = true;
            }
        }
    

        /// <summary>
        /// Read-only view of the assignment flag; the setter discards its value, so only assigning
        /// licenseIds changes it.
        /// </summary>
        public bool islicenseIdsSet
        {
            get // auto generated
            {
                return this.licenseIdsFieldSpecified;
            }
            set // auto generated
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() //auto generated from .msg file
		{
			return new XmlManagedMsg.Cdef("GetIsLicenseValidReq", "AppMsg", 510600003);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) //auto generated from .msg file
		{
			// The last decimal digit picks the outer branch: 3122871 % 10 is 1, so licenseIds sits
			// under case 1, and every other id goes to the base class.
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
				case 1:
					switch (fieldId)
					{
						case 3122871:
							 //js:ulong licenseIds
							if (this.licenseIds == null) {
								fieldValue = new List<ulong>();
								return false;
							}
							fieldValue = this.licenseIds;
							return this.islicenseIdsSet;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue) //auto generated from .msg file
		{
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
				case 1:
					switch (fieldId)
					{
						case 3122871:
							// Casting null succeeds and marks the field set; a value of any other
							// type throws InvalidCastException.
							this.licenseIds = (List<ulong>)fieldValue;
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
			// There are no map fields here, so every id is forwarded to the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
		}

		public override object getElementInstance(int fieldId) //auto gen
		{
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
			}
			// Returns null for every id without consulting the base class; the two map factories
			// below do the same.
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
				case "licenseIds":
					return 3122871;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
				case 1:
					switch (fieldId)
					{
						// This must build the same definition that getAllFields appends, so any
						// change to the field has to be made in both places.
						case 3122871:
							 //js:ulong licenseIds
							return new XmlManagedMsg.Fdef("licenseIds", XmlManagedMsg.PrimitiveType.UINT64, 3122871, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() //auto generated
		{
			// Inherited definitions come first, and this class's field is appended after them.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields(); //auto generated;
			fieldDefs.Add(new XmlManagedMsg.Fdef("licenseIds", XmlManagedMsg.PrimitiveType.UINT64, 3122871, true, false)); //auto generated;
			return fieldDefs;
		} //auto generated

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) //auto generated from .msg file
		{
			int fieldPosition = (fieldId % 10);
			switch (fieldPosition)
			{
				case 1:
					switch (fieldId)
					{
						case 3122871:
							 //js:ulong licenseIds
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("licenseIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.ExplicitList:
									return new XmlManagedMsg.ListAttribute("ulong");
								case XmlManagedMsg.AttributeEnum.ProtoMember:
									return new XmlManagedMsg.ProtoMember(3122871);
								// Attribute kinds not declared on licenseIds return null rather
								// than asking the base class.
								default:
									return null;
							}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) //auto generated from .msg file
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510600003);
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetIsLicenseValidReq"){Namespace="", IsNullable=false};
				// Besides the attributes declared on the class, a stored-procedure attribute is
				// reported; kinds not listed return null without consulting the base class.
				case XmlManagedMsg.AttributeEnum.StoredProcedure:
					return new XmlManagedMsg.StoredProcedureAttribute(){name="LicLicenseValidity"};
			}
			return null;
		}
		

    }
}
