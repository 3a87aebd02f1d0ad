/*
 * Describes one host entry with a hostname, a UserPassword credential, an integer id and a port
 * number, each stored in a private field paired with a boolean that turns true once its property
 * setter runs. The mapping region lets a generic serializer read, write and describe these four
 * values by numeric field ID instead of by name. getNameToFieldId turns a name into an ID,
 * getFieldDef and getFieldAttribute describe that ID, and getFieldValue and setFieldValue move the
 * data. Each lookup switches on the ID's last digit and then checks the full ID, so hostname and
 * credential share case 1, portNumber uses case 2 and id uses case 5. Unknown names and IDs go to
 * ProcessingInfoBase.
 */
using System; 
using XmlManagedMsg; 
using CommonMsg; 


namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(516304843)]
    [System.Xml.Serialization.XmlRoot("App_RServerHostInfo", Namespace="", IsNullable=false)]
    public class RServerHostInfo : ProcessingInfoBase
    {
        /// <summary>
        /// An unset hostname reads as null and its flag stays false, so getFieldValue reports it as
        /// not specified.
        /// </summary>
        private string hostnameField;
        private bool hostnameFieldSpecified = false;
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty UserPassword in that case.
        /// </summary>
        private CommonMsg.UserPassword credentialField;
        private bool credentialFieldSpecified = false;
        /// <summary>
        /// Defaults to 0 with the flag false, so an unassigned id cannot be told apart from 0 by
        /// its value alone; check isidSet instead.
        /// </summary>
        private int idField;
        private bool idFieldSpecified = false;
        /// <summary>
        /// Starts at 6311, the same number the DefaultValue attribute reports. A reader therefore
        /// sees 6311 even when the port was never assigned, while the flag is still false.
        /// </summary>
        private int portNumberField = 6311;
        private bool portNumberFieldSpecified = false;


        ///<summary>
        ///The hostname field which can be DNS name or IP Address
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2186291)]
        [LocaleMsg(messageId=36317416)]
        public string hostname
        {
            get { return this.hostnameField;  }
            // Every setter in this class sets its flag to true regardless of the value, including
            // null or the default.
            set { this.hostnameField = value; hostnameFieldSpecified = true;  }
        }
        public bool ishostnameSet {
            get { return hostnameFieldSpecified; }
            // The is…Set properties ignore writes. The flags change only through the data setters,
            // and nothing in this class sets them back to false.
            set {}
        }


        ///<summary>
        ///credential for the host defining username and password
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4450391)]
        [LocaleMsg(messageId=36317418)]
        public CommonMsg.UserPassword credential
        {
            get { return this.credentialField;  }
            set { this.credentialField = value; credentialFieldSpecified = true;  }
        }
        public bool iscredentialSet {
            get { return credentialFieldSpecified; }
            set {}
        }


        ///<summary>
        ///hostid corresponds to the id in the database
        ///</summary>
        [DoNotAudit]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3355)]
        [LocaleMsg(messageId=36317415)]
        public int id
        {
            get { return this.idField;  }
            set { this.idField = value; idFieldSpecified = true;  }
        }
        public bool isidSet {
            get { return idFieldSpecified; }
            set {}
        }


        ///<summary>
        ///hostname has an option of port number
        ///</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2374442)]
        [DefaultValue(defaultValue=6311)]
        [LocaleMsg(messageId=36317417)]
        public int portNumber
        {
            get { return this.portNumberField;  }
            set { this.portNumberField = value; portNumberFieldSpecified = true;  }
        }
        public bool isportNumberSet {
            get { return portNumberFieldSpecified; }
            set {}
        }

    #region mappings

        
        /// <summary>
        /// The name, namespace and ID here must match the ProtoClass and XmlRoot declarations,
        /// which repeat the same ID.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RServerHostInfo", "AppMsg", 516304843);
        }

        /// <summary>
        /// Returns the value through the ref argument and, as the bool result, whether that field
        /// was explicitly assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                case 1:
                        if (fieldId==2186291)
                        {
                            // hostname is returned as it is, possibly null, together with its
                            // flag; unlike credential, it gets no substitute value.
                            fieldValue = hostname;
                            return hostnameFieldSpecified; 
                        }
                        if (fieldId==4450391)
                        {
                            // A null credential yields a new empty UserPassword and false, even if
                            // null was assigned explicitly.
                            if (credential==null) { fieldValue = new CommonMsg.UserPassword(); return false; }//for java side
                            fieldValue = credential;
                            return credentialFieldSpecified; 
                        }
                break;
                case 2:
                        if (fieldId==2374442)
                        {
                            // The int is boxed into fieldValue. With no assignment this value is
                            // 6311 and the return value is false.
                            fieldValue = portNumber;
                            return portNumberFieldSpecified; 
                        }
                break;
                case 5:
                        if (fieldId==3355)
                        {
                            // An unassigned id yields 0 and false.
                            fieldValue = id;
                            return idFieldSpecified; 
                        }
                break;
            }
            
            // An ID whose last digit matches but whose full value does not, for example 1234561 in
            // case 1, breaks out of the switch and also reaches the base lookup.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        
        /// <summary>
        /// Each assignment goes through the public property, so the matching flag is set as a side
        /// effect.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            
            switch(fieldId % 10)
            {
                case 1:
                        if (fieldId==2186291)
                        {
                            // Casts to string: a non-string value throws InvalidCastException,
                            // while null is accepted and still marks hostname as set.
                            hostname = (string)fieldValue;
                            return;
                        }
                        if (fieldId==4450391)
                        {
                            credential = (CommonMsg.UserPassword)fieldValue;
                            return;
                        }
                break;
                case 2:
                        if (fieldId==2374442)
                        {
                            // Unboxing needs a boxed int. Null, or another numeric type such as a
                            // boxed long, throws here.
                            portNumber = (int)fieldValue;
                            return;
                        }
                break;
                case 5:
                        if (fieldId==3355)
                        {
                            id = (int)fieldValue;
                            return;
                        }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch(fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class is a list or map, so this method and the two map-instance methods
        /// return null for every ID without consulting the base.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively, so "Hostname" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "hostname":
                    {
                        return 2186291; //hostname
                    }
                    break;
                case "credential":
                    {
                        return 4450391; //credential
                    }
                    break;
                case "id":
                    {
                        return 3355;  //id
                    }
                    break;
                case "portNumber":
                    {
                        return 2374442; //portNumber
                    }
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                    case 1:
                    {
                        if (fieldId==2186291)
                        {
                            // Each Fdef here is built with the same arguments as its entry in
                            // getAllFields, so a change to one must be copied to the other.
                            return new Fdef("hostname", PrimitiveType.P_STRING, 2186291, false, false); 
                        }
                        if (fieldId==4450391)
                        {
                            return new Fdef("credential", PrimitiveType.I_OBJECT, 4450391, false, false); 
                        }
                    }
                    break;
                    case 2:
                    {
                        if (fieldId==2374442)
                        {
                            return new Fdef("portNumber", PrimitiveType.P_INT, 2374442, false, false); 
                        }
                    }
                    break;
                    case 5:
                    {
                        if (fieldId==3355)
                        {
                            return new Fdef("id", PrimitiveType.P_INT, 3355, false, false); 
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            // The order here is hostname, id, portNumber, credential, which differs from the
            // declaration order; any consumer that relies on position sees this order after the
            // base fields.
            list.Add(new Fdef("hostname", PrimitiveType.P_STRING, 2186291, false, false)); // hostname
            list.Add(new Fdef("id", PrimitiveType.P_INT, 3355, false, false)); // id
            list.Add(new Fdef("portNumber", PrimitiveType.P_INT, 2374442, false, false)); // portNumber
            list.Add(new Fdef("credential", PrimitiveType.I_OBJECT, 4450391, false, false)); // credential
            return list;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                {
                    if (fieldId==2186291)
                    {
                        // For a matched ID, attribute kinds the field does not carry return null
                        // instead of falling back to the base.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=36317416 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2186291);
                            default: return null;
                        }
                    }
                    if (fieldId==4450391)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Unlike the list fields elsewhere, credential's XmlElement
                                // carries no element name, which matches its declaration above.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=36317418 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(4450391);
                            default: return null;
                        }
                    }
                }
                break;
                case 2:
                {
                    if (fieldId==2374442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute:
                                // Reports the same 6311 used to initialise portNumberField.
                                return new DefaultValueAttribute(){ defaultValue=6311 };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=36317417 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2374442);
                            default: return null;
                        }
                    }
                }
                break;
                case 5:
                {
                    if (fieldId==3355)
                    {
                        switch (attributeName)
                        {
                            // id is the only field here that reports DoNotAuditAttribute, matching
                            // its declaration.
                            case AttributeEnum.DoNotAuditAttribute:
                                return new DoNotAuditAttribute();
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute(){ messageId=36317415 };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3355);
                            default: return null;
                        }
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }
        /// <summary>
        /// Returns new attribute objects built to mirror the class declaration; other kinds yield
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516304843); 
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RServerHostInfo"){ Namespace="", IsNullable=false};
            }
            
            return null;
        }
    #endregion
    }
}
