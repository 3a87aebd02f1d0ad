/*
 * Defines the request message for adding laptops. It holds a list of client host names and three
 * strings: password, os and userName. Each value is paired with a flag that records whether it was
 * ever assigned. Besides the plain properties, which the XML and proto attributes map, the class
 * overrides the ProcessingInfoBase hooks so generic code can read and write fields by numeric id,
 * turn names into ids, and fetch field definitions and attributes at runtime. Every id-based
 * method switches first on fieldId % 10 and then on the exact id, and passes any id it does not
 * own to the base class. The ids, names and attribute values are repeated as literals across these
 * methods, so a change to one must be made in every place.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using DraveMex;
    
    
    /// <summary>
    /// add a laptop
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(2021703099L)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AddLaptop", Namespace="", IsNullable=false)]
    [XmlManagedMsg.MandatoryFields(new string[] {
                "/CVModels_AddLaptop/clientNames",
                "/CVModels_AddLaptop/@password",
                "/CVModels_AddLaptop/@os",
                "/CVModels_AddLaptop/@userName"})]
    public class AddLaptop : ProcessingInfoBase
    {
        // Backing store for clientNames; it stays null until assigned, and getFieldValue reports
        // that case as unset.
        private List<string> clientNamesField;
        
        private string passwordField;
        
        private string osField;

        private string userNameField;

        // Each ...Specified flag starts false and becomes true only through its property setter,
        // even when the assigned value is null; no code here sets one back to false.
        private bool clientNamesFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool osFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        /// <summary>
        /// list of hostName of computers
        /// </summary>
        [LocaleMsg(messageId=39980783L)]
        [List("String")]
        [Required()]
        [XmlManagedMsg.Text(text = "list of hostName of computers")]
        [global::System.Xml.Serialization.XmlElementAttribute("clientNames", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11377213L)]
        public List<string> clientNames
        {
            get
            {
                return this.clientNamesField;
            }
            set
            {
                this.clientNamesField = value;
                // Any assignment marks the field as specified, so assigning null still makes
                // getFieldValue return true for it.
                this.clientNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether clientNames property is specified
        /// </summary>
        public bool isclientNamesSet
        {
            get
            {
                return this.clientNamesFieldSpecified;
            }
            // The setter ignores its value, so this flag changes only when the clientNames
            // property itself is assigned.
            set
            {
            }
        }
        
        /// <summary>
        /// password (base64 encoded) required for authentication of jobs
        /// </summary>
        [LocaleMsg(messageId=39980786L)]
        [Required()]
        [XmlManagedMsg.Text(text = "password (base64 encoded) required for authentication of jobs")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9026203L)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether password property is specified
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            // Ignores the value; only assigning password changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// the os type of computers
        /// </summary>
        [LocaleMsg(messageId=39980784L)]
        [Required()]
        [XmlManagedMsg.Text(text = "the os type of computers")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3556L)]
        public string os
        {
            get
            {
                return this.osField;
            }
            set
            {
                this.osField = value;
                this.osFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether os property is specified
        /// </summary>
        public bool isosSet
        {
            get
            {
                return this.osFieldSpecified;
            }
            // Ignores the value; only assigning os changes the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// username required for authentication of jobs
        /// </summary>
        [LocaleMsg(messageId=39980785L)]
        [Required()]
        [XmlManagedMsg.Text(text = "username required for authentication of jobs")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1768694L)]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether userName property is specified
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            // Ignores the value; only assigning userName changes the flag.
            set
            {
            }
        }

        // Reports the class name, the message group name and the same numeric class id that the
        // ProtoClass attribute and getClassAttribute use.
        public override Cdef getClassDef()
        {
            return new Cdef("AddLaptop", "CVModelsMsg", 2021703099);
        }

        // Puts the value in fieldValue and returns whether the field was assigned. Dispatch works
        // like this: 11377213 % 10 = 3 and 9026203 % 10 = 3 share case 3, 1768694 % 10 = 4 and
        // 3556 % 10 = 6. A negative id gives a negative remainder in C#, matches no case and falls
        // through to the base class, as does any unknown id.
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11377213)
                    {
                        // A null list is handed out as a new empty list and reported as unset, so
                        // callers never get null for this field; the stored field itself stays
                        // null.
                        if (clientNames == null)
                        {
                            fieldValue = new System.Collections.Generic.List<System.String>();
                            return false;
                        }
                        fieldValue = clientNames;
                        return clientNamesFieldSpecified;
                    }

                    if (fieldId == 9026203)
                    {
                        // String fields are handed out as stored, null included, with their flag
                        // as the result.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }

                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        fieldValue = os;
                        return osFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // Writes go through the property setters, so each one also marks its field as specified. A
        // cast throws InvalidCastException when the object's type does not match; null passes the
        // cast for these reference types and is stored. Ids not owned here go to the base class.
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11377213)
                    {
                        clientNames = (System.Collections.Generic.List<System.String>)fieldValue;
                        return;
                    }

                    if (fieldId == 9026203)
                    {
                        password = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (System.String)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        os = (System.String)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field of this class is a map, so the empty switch matches nothing and every call
            // reaches the base class.
            int idSwitch = fieldId % 10;
            switch (idSwitch)
            {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        // Returns null for every id and, unlike the value and definition lookups, does not fall
        // back to the base class.
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Returns null for every id without consulting the base class.
        public override object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Returns null for every id without consulting the base class.
        public override object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        // Maps property names to the ids used by every other method. Matching is exact and
        // case-sensitive, and unknown names go to the base class.
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientNames":
                    return 11377213;
                case "password":
                    return 9026203;
                case "os":
                    return 3556;
                case "userName":
                    return 1768694;
            }
            return base.getNameToFieldId(fieldName);
        }

        // Builds a definition per owned id. Only clientNames passes true as the fourth argument,
        // the same as its entry in getAllFields.
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11377213)
                    {
                        // The list field is described with PrimitiveType.string_, the type of its
                        // elements, and true as the fourth argument.
                        return new Fdef("clientNames", PrimitiveType.string_,(UInt32)fieldId, true, false);
                    }

                    if (fieldId == 9026203)
                    {
                        return new Fdef("password", PrimitiveType.string_, (UInt32)fieldId, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.string_, (UInt32)fieldId, false, false);
                    }

                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        return new Fdef("os", PrimitiveType.string_, (UInt32)fieldId, false, false);
                    }

                    break;

            }
            return base.getFieldDef(fieldId);
        }

        // Starts from the base class list and appends this class's four definitions, so base
        // fields come first. The names, ids and flags here must agree with getFieldDef.
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("password",PrimitiveType.string_,9026203, false, false));
            allfields.Add(new Fdef("os", PrimitiveType.string_, 3556, false, false));
            allfields.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            allfields.Add(new Fdef("clientNames", PrimitiveType.string_, 11377213, true, false));
            return allfields;
        }

        // Mirrors each property's attributes for lookup at runtime. For an id owned here, an
        // attribute kind the property does not carry returns null at once without asking the base
        // class. For example, asking clientNames for XmlAttributeAttribute gives null because it
        // is mapped as an element. Ids not owned here go to the base class.
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11377213)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "list of hostName of computers"};
                            case AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute("clientNames"){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980783L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11377213L);
                            default:
                                return null;
                        }
                    }

                    // password, os and userName are XML attributes rather than elements, so they
                    // answer XmlAttributeAttribute and have no ListAttribute case.
                    if (fieldId == 9026203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "password (base64 encoded) required for authentication of jobs"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980786L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = "username required for authentication of jobs"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980785L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3556)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text = "the os type of computers"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId = 39980784L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3556L);
                            default:
                                return null;
                        }
                    }

                    break;

            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns new instances of the class-level attributes; any other kind returns null without
        // consulting the base class. The XmlRootAttribute repeats the root name, empty namespace
        // and IsNullable = false from the class declaration.
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021703099L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AddLaptop") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
