/*
 * Holds a message with an unsigned 64-bit capabilities value and a nested EntityItem vendor, each
 * paired with a flag that records whether it was ever assigned. Besides plain property access,
 * both fields can be reached by numeric ID: getNameToFieldId turns a field name into an ID, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that ID. These four
 * hand any ID they do not match to the base class, so inherited fields stay reachable through the
 * same calls. getAllFields appends these two definitions to the base list, and getClassDef and
 * getClassAttribute describe the class with the same class ID that its ProtoClass attribute
 * carries.
 */
namespace AppMsg {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_SnapVendor", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516349394L)]
    public class SnapVendor : ProcessingInfoBase {
        
        /// <summary>
        /// Starts at 0, so reading it alone cannot tell an unset value from an explicit 0;
        /// capabilitiesFieldSpecified makes that distinction.
        /// </summary>
        private ulong capabilitiesField;
        
        private EntityItem vendorField;

        /// <summary>
        /// Both flags start false and are set to true only in the property setters; no code here
        /// sets either back to false.
        /// </summary>
        private bool capabilitiesFieldSpecified = false;

        private bool vendorFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308238L)]
        [XmlManagedMsg.ProtoMember(5574582L)]
        public ulong capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                // setFieldValue also goes through this setter, so both ways of assigning a value
                // mark the field present, even when the value is 0.
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscapabilitiesSet
        {
            get
            {
                return this.capabilitiesFieldSpecified;
            }

            // The assigned value is ignored, so the flag follows only assignments to capabilities;
            // setting iscapabilitiesSet to false after capabilities was set still reads true.
            set
            {
                /* Do nothing */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36308237L)]
        [XmlManagedMsg.ProtoMember(2008392L)]
        public EntityItem vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                // Assigning null still marks vendor as set; getFieldValue checks for null
                // separately.
                this.vendorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }

            // The assigned value is discarded, just as in iscapabilitiesSet, so only the vendor
            // setter changes this flag.
            set
            {
                /* Do nothing */
            }
        }


        /* Return the class definition */
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class ID passed here equals the ProtoClass value on the class and in
            // getClassAttribute; each call builds a new Cdef.
            return (new XmlManagedMsg.Cdef ("SnapVendor","AppMsg",516349394));
        }

        /*
         * Get the value of a field. Return a boolean
         * indicators whether the returned field has
         * a valid value (true) or the value was not set
         * (false).
         */
        public override bool
        getFieldValue (int fieldId,ref object fieldValue)
        {
            // The switch first narrows on the last decimal digit and then compares exact IDs;
            // 5574582 % 10 and 2008392 % 10 are both 2, so both fields sit under case 2. A
            // negative ID gives a remainder of 0 or less in C#, so it falls to default and then to
            // the base class.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582)
                    {
                        fieldValue = this.capabilities;
                        return capabilitiesFieldSpecified;
                    }
                    if (fieldId == 2008392)
                    {
                        // A null vendor returns a new empty EntityItem and false, even when the
                        // flag is true because null was assigned, so callers always get a non-null
                        // object.
                        if (this.vendor == null) {
                            fieldValue = new EntityItem();
                            return false; 
                        }
                        fieldValue = this.vendor;
                        return vendorFieldSpecified;
                    }
                    // An ID that ends in 2 but matches neither field still reaches the base-class
                    // lookup below.
                    break;
                default: break; 
            }

            return base.getFieldValue (fieldId,ref fieldValue);
        }

        /* 
         * Set the value of a field
         */
        public override void 
        setFieldValue (int fieldId, 
                       object fieldValue) 
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong; a boxed
                        // int throws InvalidCastException, and null throws NullReferenceException.
                        this.capabilities = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 2008392)
                    {
                        // A null value passes the cast and still marks vendor as set; an object of
                        // another type throws InvalidCastException.
                        this.vendor = (EntityItem) fieldValue;
                        return;
                    }
                    break;
                default: break; 
            }

            base.setFieldValue (fieldId, fieldValue);
        }

        /*
         * Add a new entry in a field that contains a map
         * A map entry is a <key,value> pair. The field
         * is defined to hold the map type. The do this we need:
         *  (1) key - Actual key instance with content
         *  (2) value - Actual value instance with content
         */
        public override void
        addMapEntryInField (int fieldId,
            object fieldKeyContent,
            object fieldValueContent)
        {
            // This class declares no map fields, so every call goes on to the base class
            // unchanged.
            switch (fieldId % 10) {
                default: break;
            }

            base.addMapEntryInField (fieldId,
                fieldKeyContent, 
                fieldValueContent);
        }

        /*
         * Return the instance of the object contained from a collection
         */
        public override object
        getElementInstance(int fieldId)
        {
            // No collection fields are declared here, and this returns null for every ID without
            // asking the base class; the map key and map value lookups below work the same way.
            switch (fieldId % 10) {
                default: break;
            }

            return null;
        }

        /*
         * Return a map key instance
         */
        public override object
        getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: break;
            }

            return null;
        }

        /*
         * Return a map value instance 
         */
        public override object
        getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
                default: break;
            }

            return null;
        }

        /*
         * Get the field id based on the name
         * (that is, map the name of the field to an id)
         */
        public override int
        getNameToFieldId(string fieldName)
        {

            // The names must match exactly, including case, so "Vendor" falls through to the base
            // class.
            switch (fieldName) {
                case "capabilities" : return 5574582;
                case "vendor" : return 2008392;
                default: break;
            }

            return base.getNameToFieldId (fieldName);
        }

        /*
         * Get the Field Definition based on the field 
         * identifier
         */
        public override XmlManagedMsg.Fdef
        getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582)
                    {
                        // These Fdef values repeat those built in getAllFields, so a change to one
                        // field's definition must be made in both places.
                        return (new XmlManagedMsg.Fdef("capabilities",
                        XmlManagedMsg.PrimitiveType.XMSG_UINT64, 5574582, false,
                        false));
                    }
                    if (fieldId == 2008392)
                    {
                        return (new XmlManagedMsg.Fdef("vendor",
                        XmlManagedMsg.PrimitiveType.XMSG_MSGCLASS, 2008392, false,
                        false));
                    }
                    break;
                default: break;
            }

            return base.getFieldDef (fieldId);
        }

        /*
         *  Return the definition of all fields
         */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> L;
            // The base fields come first in the list and this class's two fields follow; each call
            // creates new Fdef objects.
            L = base.getAllFields();

            L.Add (new XmlManagedMsg.Fdef("capabilities",
            XmlManagedMsg.PrimitiveType.XMSG_UINT64,
            5574582, false, false));
            L.Add (new XmlManagedMsg.Fdef("vendor",
            XmlManagedMsg.PrimitiveType.XMSG_MSGCLASS,
            2008392, false, false));
            return L;
        }

        /*
         *  Return a specific attribute bound to a field
         */
        public override System.Attribute
        getFieldAttribute (int fieldId, 
                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 5574582)
                    {
                        // These attributes repeat the ones on the capabilities property; any other
                        // attribute kind returns null here rather than asking the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return 
                                (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.XMANAGEDMSG_LOCALMSG:
                                return (new 
                                XmlManagedMsg.LocaleMsgAttribute ()
                                {messageId=36308238});
                            case XmlManagedMsg.AttributeEnum.PROTOFIELD:
                                return (new XmlManagedMsg.ProtoMember (5574582));
                            default: return null;
                        }
                    }
                    if (fieldId == 2008392)
                    {
                        // Likewise for vendor, which is an XML element rather than an XML
                        // attribute, so XMLATTRIBUTE returns null for it.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return 
                                (new System.Xml.Serialization.XmlElementAttribute ()
                                {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            case XmlManagedMsg.AttributeEnum.XMANAGEDMSG_LOCALMSG:
                                return (new 
                                XmlManagedMsg.LocaleMsgAttribute ()
                                {messageId=36308237});
                            case XmlManagedMsg.AttributeEnum.PROTOFIELD:
                                return (new XmlManagedMsg.ProtoMember (2008392));
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }

            // Only IDs that neither branch above matched reach here, so base-class fields get
            // their attributes from the base implementation.
            return base.getFieldAttribute (fieldId,attributeName);
        }

        /* 
         * Return the specific class attribute
         */
        public override System.Attribute
        getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {

            // Unlike the field lookups, a class attribute kind that is not listed returns null
            // here and is not passed to the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return (new XmlManagedMsg.ProtoClass(516349394));
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XMLSERIALIZE:
                    // The root name and settings match the XmlRoot attribute on the class, so XML
                    // built from either source uses the same root element.
                    return (new System.Xml.Serialization.XmlRootAttribute ("App_SnapVendor") 
                {Namespace="", IsNullable=false});
                default: break;
            }

            return null;
        }
    }
}
