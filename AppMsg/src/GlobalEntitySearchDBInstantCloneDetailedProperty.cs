/*
 * Holds one optional message field, clones, of type DBCloneDetails, and exposes it both as a typed
 * property and through ProcessingInfoBase's generic accessors keyed by numeric field id or name.
 * Setting the property also raises a specified flag, which the generic getter returns so callers
 * can tell an assigned value from an absent one. Each id-based method first switches on the id's
 * last digit and then on the exact id, and most hand ids they don't match to the base class.
 * Metadata and attribute objects are built fresh on every call.
 */
namespace AppMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDBInstantCloneDetailedProperty", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((ulong)510356653)]
    public class GlobalEntitySearchDBInstantCloneDetailedProperty : ProcessingInfoBase
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((ulong)1429174)]
        public DBCloneDetails clones
        {
            get
            {
                return this.clonesField;
            }
            set
            {
                // Assigning null still sets the value and marks the field as specified.
                this.clonesField = value;
                this.clonesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so this flag can only become true through the clones
        /// setter.
        /// </summary>
        public bool isclonesSet
        {
            get
            {
                return this.clonesFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef((string)"GlobalEntitySearchDBInstantCloneDetailedProperty", (string)"AppMsg", (ulong)510356653);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the exact match: 1429174 % 10 is 4. A negative id gives a
            // negative remainder in C#, never matches case 4, and goes straight to the base class.
            switch((fieldId % 10))
            {
            case 4:
                switch(fieldId)
                {
                case 1429174:
                    // A null value yields a new empty DBCloneDetails and false, even if null was
                    // explicitly assigned and the flag is true, so callers get an object but learn
                    // the field is unset.
                    if ((this.clones == null))
                    {
                        fieldValue = new DBCloneDetails();
                        return false;
                    }
                    fieldValue = this.clones;
                    // clonesField is only written through the property setter, which raises the
                    // flag, so a non-null value here always returns true.
                    return this.clonesFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10))
            {
            case 4:
                switch(fieldId)
                {
                case 1429174:
                    // The cast throws InvalidCastException for any other type; null passes the
                    // cast and, through the setter, marks the field as specified.
                    this.clones = ((AppMsg.DBCloneDetails)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class declares no map fields, so every id falls through to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch((fieldId % 10))
            {
            case 4:
                switch(fieldId)
                {
                }
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike getFieldValue, this returns null for every id and never consults the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            case 4:
                switch(fieldId)
                {
                }
                break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            case 4:
                switch(fieldId)
                {
                }
                break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            switch((fieldId % 10))
            {
            case 4:
                switch(fieldId)
                {
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive; "Clones" is not found here and is passed to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "clones":
                return 1429174;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
            case 4:
                switch(fieldId)
                {
                case 1429174:
                    // This must stay identical to the entry getAllFields appends, or the lookups
                    // by id and the full listing will disagree.
                    return new XmlManagedMsg.Fdef((string)"clones", (XmlManagedMsg.PrimitiveType)13, (System.UInt32)1429174, (bool)false, (bool)false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The base fields come first, so this field is appended after all inherited ones.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> messageFields = base.getAllFields();
            messageFields.Add(new XmlManagedMsg.Fdef((string)"clones", (XmlManagedMsg.PrimitiveType)13, (System.UInt32)1429174, (bool)false, (bool)false));
            return messageFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch((fieldId % 10))
            {
            case 4:
                switch(fieldId)
                {
                case 1429174:
                    // Any attribute kind other than these two yields null for this field without
                    // asking the base class.
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.ELEMENT:
                        System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                        xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return xmlElementAttribute;
                    case XmlManagedMsg.AttributeEnum.PROTO_MEMBER:
                        XmlManagedMsg.ProtoMember protoMemberAttribute = new XmlManagedMsg.ProtoMember((ulong)1429174);
                        return protoMemberAttribute;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// These results mirror the attributes declared on the class itself. The method does not
        /// defer to the base class, so other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.PROTO_CONTRACT:
                XmlManagedMsg.ProtoContract protoContractAttribute = new XmlManagedMsg.ProtoContract();
                return protoContractAttribute;
            case XmlManagedMsg.AttributeEnum.PROTO_CLASS:
                XmlManagedMsg.ProtoClass protoClassAttribute = new XmlManagedMsg.ProtoClass((ulong)510356653);
                return protoClassAttribute;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                return serializableAttribute;
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDBInstantCloneDetailedProperty");
                xmlRootAttribute.Namespace = "";
                xmlRootAttribute.IsNullable = false;
                return xmlRootAttribute;
            }
            return null;
        }

		public GlobalEntitySearchDBInstantCloneDetailedProperty() {}
		
		
        /// <summary>
        /// Stays null until the property setter assigns it.
        /// </summary>
        private DBCloneDetails clonesField;

        /// <summary>
        /// Stays false until the property setter runs, even if that setter is given null.
        /// </summary>
        private bool clonesFieldSpecified = false;
    }
}
