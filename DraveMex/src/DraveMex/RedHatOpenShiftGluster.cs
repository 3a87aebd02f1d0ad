/*
 * A data model for a Gluster host that holds a host name, a credentials object and an integer auth
 * type, with XML and protobuf attributes on each member. Every property setter also raises a
 * matching "specified" flag, so callers can tell a value that was assigned from one left at its
 * default. Besides normal property access, the class offers a generic field layer keyed by numeric
 * ids. getNameToFieldId turns a field name into an id, and the get/set, definition and attribute
 * methods take that id. Each of them first switches on the id's last digit, then checks the exact
 * id, and hands any id it doesn't recognise to the base class. getFieldAttribute and
 * getClassAttribute build attribute objects at run time that repeat the attributes declared on the
 * members and the class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Web.Hosting;

namespace DraveMex
{
    /// <summary>
    ////@class id="CVModels_RedHatOpenShiftGluster"
    ///	@genVersion value="2"
    /// </summary>

    [Serializable()]
    [ProtoClass(2014984208L)]
    [ProtoContract]
    [XmlRootAttribute("CVModels_RedHatOpenShiftGluster", Namespace = "", IsNullable = false)]
    [MandatoryFields(new string[] { "/CVModels_RedHatOpenShiftGluster/@hostName" })]
    public partial class RedHatOpenShiftGluster : ProcessingInfoBase
    {
        ///       @field id="RedHatOpenShiftGluster_hostName",name="hostName"
        /// 	   @fieldCount value=1
        /// 	   @fieldDescription text="Gluster Host Hostname "


        private string hostNameField;
        // Stays false until the hostName setter runs, even a setter call that assigns null. The
        // class has no way to turn it back to false.
        private bool hostNameFieldSpecified = false;

        // hostName is the only member marked Required, and it is also the one path listed in the
        // class's MandatoryFields.
        [XmlAttributeAttribute()]
        [XmlManagedMsg.Required()]
        //@localeMsgInfo MsgId 39980628L
        [LocaleMsg(messageId = 39980628L)]
        //@textInfo text Gluster Host Hostname 
        [Text(text = "Gluster Host Hostname ")]
        [ProtoMember(1232979L)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is raised on every assignment, including null or the same value, so
                // "set" means "assigned" and not "has a value".
                this.hostNameFieldSpecified = true;
            }
        }

        // The setter throws assignments away, so this flag can change only through the hostName
        // setter.
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }

        ///		@field id="RedHatOpenShiftGluster_UserNamePassword_credentials",name="credentials"
        /// 	  	@fieldCount value=2
        /// 	  	@fieldDescription text="Gluster Host username and password "


        private UserNamePassword credentialsField;
        // Set by the credentials setter and read by getFieldValue, as with hostNameFieldSpecified.
        private bool credentialsFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
        public UserNamePassword credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                // Assigning null still marks credentials as specified. getFieldValue, however,
                // reports a null object as not set.
                this.credentialsFieldSpecified = true;
            }
        }

        // Assignments to this property are ignored, as with ishostNameSet.
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        ///       @field id="RedHatOpenShiftGluster_authType",name="authType"
        /// 	   @fieldCount value=3
        /// 	   @fieldDescription text="Gluster Host authtype "


        private int authTypeField;
        // authType defaults to 0, so only this flag tells an explicit 0 apart from a value that
        // was never assigned.
        private bool authTypeFieldSpecified = false;

        [XmlAttributeAttribute()]
        //@localeMsgInfo MsgId 39980629L
        [LocaleMsg(messageId = 39980629L)]
        //@textInfo text Gluster Host authtype 
        [Text(text = "Gluster Host authtype ")]
        [ProtoMember(6212866L)]
        public int authType
        {
            get
            {
                return this.authTypeField;
            }
            set
            {
                this.authTypeField = value;
                // Like the other setters, this marks the field as assigned whatever the value is.
                this.authTypeFieldSpecified = true;
            }
        }

        // Read-only in effect, because the setter does nothing.
        public bool isauthTypeSet
        {
            get
            {
                return this.authTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            // The numeric class id is the same value given in the ProtoClass attribute on the
            // class.
            return new Cdef("RedHatOpenShiftGluster", "DraveMex", 2014984208);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the id to one case before the exact compare. For example,
            // 3744508 % 10 = 8 selects case 8, where 3744508 then matches. An id such as 18 also
            // reaches case 8, fails the compare, and goes to the base class.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6212866)
                    {
                        fieldValue = this.authType;
                        // The ref parameter receives the value, and the return value says whether
                        // the setter ever ran. An unassigned field returns 0 with false.
                        return this.authTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // A null credentials object yields a new empty UserNamePassword and false,
                        // so the caller never gets null back. This holds even when null was
                        // assigned and the flag is true.
                        if (this.credentials == null)
                        {
                            fieldValue = new UserNamePassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class doesn't define, including negative ids whose remainder matches no
            // case, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6212866)
                    {
                        // The value is unboxed. A value of another type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.authType = (Int32)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        // The assignment goes through the property, so it raises
                        // credentialsFieldSpecified, even when the value is null.
                        this.credentials = (UserNamePassword)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        this.hostName = (String)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int fieldIdmod = fieldId % 10;
            // The class has no map fields, so the switch is empty and every call reaches the base
            // class.
            switch (fieldIdmod)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            int fieldIdmod = fieldId % 10;
            // The class has no element-typed fields. It returns null for every id and, unlike
            // addMapEntryInField, never asks the base class.
            switch (fieldIdmod)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int fieldIdmod = fieldId % 10;
            // Returns null for every id and does not consult the base class.
            switch (fieldIdmod)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int fieldIdmod = fieldId % 10;
            // Returns null for every id and does not consult the base class.
            switch (fieldIdmod)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // The match is exact and case-sensitive. For example, "HostName" misses these cases
            // and is passed to the base class.
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "credentials":
                    return 3744508;
                case "authType":
                    return 6212866;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The ids, names and primitive kinds here must match getAllFields and the ProtoMember
            // attributes on the properties.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6212866)
                    {
                        return new Fdef("authType", PrimitiveType.int_, 6212866u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        return new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // This class's three fields are added after the base class's entries, in the order
            // hostName, authType, credentials, which is not the order of their ids.
            List<Fdef> allfields = base.getAllFields();
            allfields.Add(new Fdef("hostName", PrimitiveType.string_, 1232979u, false, false));
            allfields.Add(new Fdef("authType", PrimitiveType.int_, 6212866u, false, false));
            allfields.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            return allfields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each call builds new attribute objects that repeat the declarations on the matching
            // property.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 6212866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Gluster Host authtype " };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980629L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6212866L);
                            default:
                                // For a field this class knows, an attribute kind it doesn't list
                                // returns null at once and is never looked up in the base class.
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1232979)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.RequiredAttribute:
                                return new RequiredAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "Gluster Host Hostname " };
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 39980628L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1232979L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Only ids this class doesn't recognise reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Of the attributes declared on the class, only these four are rebuilt here. Any other
            // kind, MandatoryFields included, returns null without consulting the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2014984208L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_RedHatOpenShiftGluster") 
                            { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
