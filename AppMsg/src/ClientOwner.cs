/*
 * Holds one client-owner message: an external auth server name, a VSA flag, lists of owner names,
 * owner groups, users and groups to remove, owner user-info records, and a client entity. Each
 * value is reachable through an XML-serializable property and through the field-id interface
 * inherited from ProcessingInfoBase. Every property setter stores the value and raises a private
 * flag that nothing here clears; the matching is...Set property reports that flag. The field-id
 * overrides map each numeric id to these properties by switching on its last digit and then
 * comparing the full id, and they pass unknown ids to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    using XmlManagedMsg;


    /// <remarks/>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ClientOwner", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506420616L)]
    public class ClientOwner : ProcessingInfoBase 
    {
        /// <summary>
        /// Backing store for extAuthServer. It stays null until assigned, and the property is
        /// serialized as an XML attribute rather than as a child element.
        /// </summary>
        private string extAuthServerField;
        /// <summary>
        /// Becomes true on the first assignment to extAuthServer, even if the value is null or
        /// empty. getFieldValue returns it as the "is set" result for id 8129548.
        /// </summary>
        private bool extAuthServerFieldSpecified = false;
        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36314694L)]
        [XmlManagedMsg.ProtoMember(8129548L)]
        public string extAuthServer
        {
            get { return this.extAuthServerField; }
            set 
            { 
                // Every write passes through this setter, whether it comes from user code, from
                // XmlSerializer filling the object, or from setFieldValue, so each of those paths
                // marks the field as specified.
                this.extAuthServerField = value;
                extAuthServerFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isextAuthServerSet
        {
            // Reports whether extAuthServer has ever been assigned, not whether it currently holds
            // a value. A field assigned null still reads true here.
            get { return this.extAuthServerFieldSpecified; }
            // Assignments to this property are discarded; the flag changes only through the
            // extAuthServer setter.
            set { } // this does nothing, so we can always serialize
        }

        /// <summary>
        /// Group names, null until assigned. Each entry becomes its own repeated removeGroups
        /// element in XML, and getFieldDef describes the field as a PSTRING array.
        /// </summary>
        private System.Collections.Generic.List<string> removeGroupsField;
        /// <summary>
        /// Only assigning a whole list raises this flag. Adding items to the list returned by the
        /// getter leaves it unchanged.
        /// </summary>
        private bool removeGroupsFieldSpecified = false;
        /// <remarks/>
        [XmlElement("removeGroups", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36311530L)]
        [XmlManagedMsg.ProtoMember(9063288L)]
        public System.Collections.Generic.List<string> removeGroups
        {
            // Returns the stored list itself, so changes a caller makes to it appear in this
            // object without touching the flag.
            get { return this.removeGroupsField; }
            set 
            { 
                this.removeGroupsField = value;
                removeGroupsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isremoveGroupsSet
        {
            // Unlike getFieldValue, this returns true for a list that was explicitly set to null.
            get { return this.removeGroupsFieldSpecified; }
            set { } // this does nothing, so we can always serialize
        }

        /// <summary>
        /// Owner user names, written as one repeated ownerName element per entry. Its id 675806
        /// ends in 6 and is the only id in the 6 branch of the switches below.
        /// </summary>
        private System.Collections.Generic.List<string> ownerNameField;
        /// <summary>
        /// Same rule as the other flags: it is raised by assignment, including assignment of null,
        /// and never reset.
        /// </summary>
        private bool ownerNameFieldSpecified = false;
        /// <remarks/>
        [XmlElement("ownerName", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36307349L)]
        [XmlManagedMsg.ProtoMember(675806L)]
        public System.Collections.Generic.List<string> ownerName
        {
            get { return this.ownerNameField; }
            set 
            { 
                // The list reference is kept as given, so a caller that later changes its own list
                // also changes this message.
                this.ownerNameField = value;
                ownerNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isownerNameSet
        {
            get { return this.ownerNameFieldSpecified; }
            set { } // this does nothing, so we can always serialize
        }

        /// <summary>
        /// Owner group names. Its id 6362167 is the only one here ending in 7.
        /// </summary>
        private System.Collections.Generic.List<string> ownerGroupNameField;
        private bool ownerGroupNameFieldSpecified = false;
        /// <remarks/>
        [XmlElement("ownerGroupName", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36311529L)]
        [XmlManagedMsg.ProtoMember(6362167L)]
        public System.Collections.Generic.List<string> ownerGroupName
        {
            get { return this.ownerGroupNameField; }
            set 
            { 
                this.ownerGroupNameField = value;
                ownerGroupNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isownerGroupNameSet
        {
            get { return this.ownerGroupNameFieldSpecified; }
            set { } // this does nothing, so we can always serialize
        }

        /// <summary>
        /// Users to remove. Its id 15947748 shares the 8 branch with extAuthServer and
        /// removeGroups, so those three ids are tested in turn there.
        /// </summary>
        private System.Collections.Generic.List<string> removeUsersField;
        private bool removeUsersFieldSpecified = false;
        /// <remarks/>
        [XmlElement("removeUsers", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [LocaleMsgAttribute(messageId=36310547L)]
        [XmlManagedMsg.ProtoMember(15947748L)]
        public System.Collections.Generic.List<string> removeUsers
        {
            get { return this.removeUsersField; }
            set 
            { 
                this.removeUsersField = value;
                removeUsersFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isremoveUsersSet
        {
            get { return this.removeUsersFieldSpecified; }
            set { } // this does nothing, so we can always serialize
        }

        /// <summary>
        /// Because this is a bool, it defaults to false. isisVSASet is therefore the only way to
        /// tell an explicit false from a value that was never set.
        /// </summary>
        private bool isVSAField;
        private bool isVSAFieldSpecified = false;
        /// <remarks/>
        [XmlAttribute()]
        [LocaleMsgAttribute(messageId=36314693L)]
        [XmlManagedMsg.ProtoMember(16594874L)]
        public bool isVSA
        {
            get { return this.isVSAField; }
            set 
            { 
                // Assigning false still raises the flag, so the explicit false is reported as set.
                this.isVSAField = value;
                isVSAFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisVSASet
        {
            get { return this.isVSAFieldSpecified; }
            set { } // this does nothing, so we can always serialize
        }

        /// <summary>
        /// ADUserInfo records. This is the only list here whose items are structures, which is why
        /// getElementInstance creates ADUserInfo objects for its id.
        /// </summary>
        private System.Collections.Generic.List<ADUserInfo> ownerNameADUserInfoField;
        private bool ownerNameADUserInfoFieldSpecified = false;
        /// <remarks/>
        [XmlElement("ownerNameADUserInfo", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.ADUserInfo")]
        [LocaleMsgAttribute(messageId=36314695L)]
        [XmlManagedMsg.ProtoMember(13439674L)]
        public System.Collections.Generic.List<ADUserInfo> ownerNameADUserInfo
        {
            get { return this.ownerNameADUserInfoField; }
            set 
            { 
                this.ownerNameADUserInfoField = value;
                ownerNameADUserInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isownerNameADUserInfoSet
        {
            get { return this.ownerNameADUserInfoFieldSpecified; }
            set { } // this does nothing, so we can always serialize
        }

        /// <summary>
        /// The client entity, a single STRUCT field rather than an array. The element name comes
        /// from the property name, because its XmlElement attribute gives none.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        private bool clientFieldSpecified = false;
        /// <remarks/>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36307348L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get { return this.clientField; }
            set 
            { 
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isclientSet
        {
            get { return this.clientFieldSpecified; }
            set { } // this does nothing, so we can always serialize
        }

        //
        // Xml Managed Messaging code
        //

        public ClientOwner()
        {
        }

        /// <summary>
        /// Identifies the class to XmlManagedMsg by name, namespace and id 506420616. That number
        /// is also the ProtoClass value on the class and in getClassAttribute, and the three are
        /// kept equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "ClientOwner",      // class name
                "AppMsg",           // class name space
                506420616);      // class id
        }

        /// <summary>
        /// Writes the value for a field id into fieldValue and returns whether that field counts as
        /// set. Lists and the client entity never hand back null. When unset, they yield a fresh
        /// empty object with false; otherwise they yield the stored object with its flag. The two
        /// scalars yield their current value, which may be null or false, together with the flag.
        /// Ids matched nowhere go to the base class.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit pre-sorts ids into branches. For example, 13439674 % 10 = 4,
            // so it is checked in case 4 after 16594874, while 1242059 % 10 = 9 lands in case 9.
            // An id placed under the wrong digit's case is never matched here and falls through to
            // the base.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16594874)
                    {
                        // isVSA is returned even when never set, as false; the caller tells the
                        // difference by the false return value.
                        fieldValue = isVSA;
                        return isVSAFieldSpecified;
                    }

                    if (fieldId == 13439674)
                    {
                        // The null test comes before the flag. A list explicitly set to null
                        // therefore reports false here, even though isownerNameADUserInfoSet is
                        // true.
                        if (ownerNameADUserInfo == null)
                        {
                            // The empty list lets callers iterate without a null check. It is not
                            // stored back, so adding to it does not change this object.
                            fieldValue = new System.Collections.Generic.List<ADUserInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = ownerNameADUserInfo;
                            return ownerNameADUserInfoFieldSpecified;
                        }
                    }
                    // The break sends ids ending in 4 that are not this class's down to the base
                    // lookup.
                    break;
                case 6:
                    if (fieldId == 675806)
                    {
                        // The same null-first rule applies to each string list below: a null list
                        // yields a new empty List<string> and false.
                        if (ownerName == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = ownerName;
                            return ownerNameFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6362167)
                    {
                        if (ownerGroupName == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = ownerGroupName;
                            return ownerGroupNameFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8129548)
                    {
                        // extAuthServer may be null here. Unlike the list and struct fields, it
                        // gets no substitute object.
                        fieldValue = extAuthServer;
                        return this.extAuthServerFieldSpecified;
                    }

                    if (fieldId == 9063288)
                    {
                        if (removeGroups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = removeGroups;
                            return removeGroupsFieldSpecified;
                        }
                    }

                    // Reached only after the two earlier ids in this branch failed to match.
                    if (fieldId == 15947748)
                    {
                        if (removeUsers == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = removeUsers;
                            return removeUsersFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // A null client yields a new ClientEntity with default contents. It is not
                        // stored in client, so isclientSet stays as it was.
                        if (client == null)
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = client;
                            return clientFieldSpecified;
                        }
                    }
                    break;
            }

            // Fields that this class does not declare are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns a field by id through the property setters, so each call this class handles also
        /// raises that field's flag, even when fieldValue is null. Values are cast directly. A
        /// value of the wrong type throws InvalidCastException, and a null for isVSA throws because
        /// it cannot be unboxed to bool. Unmatched ids go to the base class.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16594874)
                    {
                        // The unboxing cast requires an actual boxed bool; a boxed int or string
                        // throws here.
                        isVSA = (bool) fieldValue;
                        return;
                    }

                    if (fieldId == 13439674)
                    {
                        // The caller's list reference is stored as is, so later changes the caller
                        // makes to it are visible in this object.
                        ownerNameADUserInfo = (System.Collections.Generic.List<ADUserInfo>) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 675806)
                    {
                        ownerName = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 6362167)
                    {
                        ownerGroupName = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8129548)
                    {
                        // A null value is accepted and still marks extAuthServer as specified.
                        extAuthServer = (string) fieldValue;
                        return;
                    }

                    if (fieldId == 9063288)
                    {
                        removeGroups = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }

                    if (fieldId == 15947748)
                    {
                        removeUsers = (System.Collections.Generic.List<string>) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        // The cast accepts null, which leaves client null but flagged as set;
                        // getFieldValue then still reports it as unset.
                        client = (CvEntitiesMsg.ClientEntity) fieldValue;
                        return;
                    }
                    break;
            }

            // Ids matched nowhere in this class reach the base setter unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the switch is empty and every map entry is passed
        /// to the base class.
        /// </summary>
        public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element when a list of structures is being filled, and only
        /// ownerNameADUserInfo qualifies. String lists need no element object. Every other id
        /// returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 4:
                    if (fieldId == 13439674)
                    {
                        // A new instance is returned on each call, so each list entry gets its own
                        // object.
                        return new ADUserInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields exist here, so there is never a key instance to create and the result is
        /// always null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// This likewise always returns null, and the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps property names, matched case-sensitively, to the ids the other overrides switch on.
        /// For example, "removeUsers" gives 15947748, which getFieldValue then finds in its case 8
        /// branch. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extAuthServer":
                    return 8129548;
                case "removeGroups":
                    return 9063288;
                case "ownerName":
                    return 675806;
                case "ownerGroupName":
                    return 6362167;
                case "removeUsers":
                    return 15947748;
                case "isVSA":
                    return 16594874;
                case "ownerNameADUserInfo":
                    return 13439674;
                case "client":
                    return 1242059;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes one field by name, wire type, id, and whether it is an array or a map. The
        /// types follow the property types: string lists are PSTRING arrays, the ADUserInfo list is
        /// a STRUCT array, client is a single STRUCT, and isVSA is a BOOL. None of the fields is a
        /// map.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 4:
                    if (fieldId == 16594874)
                    {
                        return new XmlManagedMsg.Fdef(
                            "isVSA",    // field name
                            XmlManagedMsg.PrimitiveType.BOOL,    // field type
                            16594874,        // field id
                            false,          // is array
                            false);         // is map
                    }

                    if (fieldId == 13439674)
                    {
                        // This definition is marked as an array of STRUCT, and getElementInstance
                        // supplies the ADUserInfo items for it.
                        return new XmlManagedMsg.Fdef(
                            "ownerNameADUserInfo",    // field name
                            XmlManagedMsg.PrimitiveType.STRUCT,    // field type
                            13439674,        // field id
                            true,          // is array
                            false);         // is map
                    }
                    break;
                case 6:
                    if (fieldId == 675806)
                    {
                        return new XmlManagedMsg.Fdef(
                            "ownerName",    // field name
                            XmlManagedMsg.PrimitiveType.PSTRING,    // field type
                            675806,        // field id
                            true,          // is array
                            false);         // is map
                    }
                    break;
                case 7:
                    if (fieldId == 6362167)
                    {
                        return new XmlManagedMsg.Fdef(
                            "ownerGroupName",    // field name
                            XmlManagedMsg.PrimitiveType.PSTRING,    // field type
                            6362167,        // field id
                            true,          // is array
                            false);         // is map
                    }
                    break;
                case 8:
                    if (fieldId == 8129548)
                    {
                        // A single string, not an array, unlike the other PSTRING fields in this
                        // branch.
                        return new XmlManagedMsg.Fdef(
                            "extAuthServer",    // field name
                            XmlManagedMsg.PrimitiveType.PSTRING,    // field type
                            8129548,        // field id
                            false,          // is array
                            false);         // is map
                    }

                    if (fieldId == 9063288)
                    {
                        return new XmlManagedMsg.Fdef(
                            "removeGroups",    // field name
                            XmlManagedMsg.PrimitiveType.PSTRING,    // field type
                            9063288,        // field id
                            true,          // is array
                            false);         // is map
                    }

                    if (fieldId == 15947748)
                    {
                        return new XmlManagedMsg.Fdef(
                            "removeUsers",    // field name
                            XmlManagedMsg.PrimitiveType.PSTRING,    // field type
                            15947748,        // field id
                            true,          // is array
                            false);         // is map
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef(
                            "client",    // field name
                            XmlManagedMsg.PrimitiveType.STRUCT,    // field type
                            1242059,        // field id
                            false,          // is array
                            false);         // is map
                    }
                    break;
            }

            // field id not found, try with parent class
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's eight fields, so inherited
        /// fields come first. The order here is extAuthServer, isVSA, the four string lists,
        /// ownerNameADUserInfo and then client, which differs from declaration order. Each entry
        /// repeats what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are added directly to the list the base returns; nothing here makes a copy.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef(
                "extAuthServer",    // field name
                XmlManagedMsg.PrimitiveType.PSTRING,    // field type
                8129548,        // field id
                false,          // is array
                false));

            fields.Add(new XmlManagedMsg.Fdef(
                "isVSA",    // field name
                XmlManagedMsg.PrimitiveType.BOOL,    // field type
                16594874,        // field id
                false,          // is array
                false));

            fields.Add(new XmlManagedMsg.Fdef(
                "removeGroups",    // field name
                XmlManagedMsg.PrimitiveType.PSTRING,    // field type
                9063288,        // field id
                true,          // is array
                false));

            fields.Add(new XmlManagedMsg.Fdef(
                "ownerName",    // field name
                XmlManagedMsg.PrimitiveType.PSTRING,    // field type
                675806,        // field id
                true,          // is array
                false));

            fields.Add(new XmlManagedMsg.Fdef(
                "ownerGroupName",    // field name
                XmlManagedMsg.PrimitiveType.PSTRING,    // field type
                6362167,        // field id
                true,          // is array
                false));

            fields.Add(new XmlManagedMsg.Fdef(
                "removeUsers",    // field name
                XmlManagedMsg.PrimitiveType.PSTRING,    // field type
                15947748,        // field id
                true,          // is array
                false));

            fields.Add(new XmlManagedMsg.Fdef(
                "ownerNameADUserInfo",    // field name
                XmlManagedMsg.PrimitiveType.STRUCT,    // field type
                13439674,        // field id
                true,          // is array
                false));

            fields.Add(new XmlManagedMsg.Fdef(
                "client",    // field name
                XmlManagedMsg.PrimitiveType.STRUCT,    // field type
                1242059,        // field id
                false,          // is array
                false));

            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on each property, chosen by attribute kind.
        /// The two scalar fields get XmlAttribute, the others get XmlElement, and only lists get
        /// ListAttribute; all of them get their LocaleMsg and ProtoMember values. For a known id, a
        /// kind the field does not carry returns null without asking the base. Only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                case 4:
                    if (fieldId == 16594874)
                    {
                        switch(attributeName)
                        {
                            // isVSA is an XML attribute, so asking for XmlElementAdapter or
                            // ListRule on it falls to the default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAdapter:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAdapter:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36314693L };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAdapter:
                                return new XmlManagedMsg.ProtoMember(16594874L);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 13439674)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAdapter:
                                // The element name and unqualified form repeat the XmlElement
                                // attribute on the ownerNameADUserInfo property.
                                return new XmlElementAttribute("ownerNameADUserInfo"){ Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListRule:
                                // The ListAttribute item type names the ADUserInfo class by its
                                // full name, while the string lists below use "String".
                                return new XmlManagedMsg.ListAttribute("AppMsg.ADUserInfo");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAdapter:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36314695L };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAdapter:
                                return new XmlManagedMsg.ProtoMember(13439674L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 675806)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAdapter:
                                return new XmlElementAttribute("ownerName"){ Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListRule:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAdapter:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36307349L };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAdapter:
                                return new XmlManagedMsg.ProtoMember(675806L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6362167)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAdapter:
                                return new XmlElementAttribute("ownerGroupName"){ Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListRule:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAdapter:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36311529L };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAdapter:
                                return new XmlManagedMsg.ProtoMember(6362167L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8129548)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAdapter:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAdapter:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36314694L };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAdapter:
                                return new XmlManagedMsg.ProtoMember(8129548L);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 9063288)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAdapter:
                                return new XmlElementAttribute("removeGroups"){ Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListRule:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAdapter:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36311530L };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAdapter:
                                return new XmlManagedMsg.ProtoMember(9063288L);

                            default:
                                return null;
                        }
                    }

                    if (fieldId == 15947748)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAdapter:
                                return new XmlElementAttribute("removeUsers"){ Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListRule:
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAdapter:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36310547L };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAdapter:
                                return new XmlManagedMsg.ProtoMember(15947748L);

                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAdapter:
                                // No element name is given here, as on the property itself, so the
                                // element is named after the client property.
                                return new XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LocaleMsgAdapter:
                                return new XmlManagedMsg.LocaleMsgAttribute(){ messageId=36307348L };

                            case XmlManagedMsg.AttributeEnum.ProtoMemberAdapter:
                                return new XmlManagedMsg.ProtoMember(1242059L);

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes declared on ClientOwner, selected by kind. Any
        /// other kind gives null, and the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContractAdapter:
                    return new XmlManagedMsg.ProtoContract();

                case XmlManagedMsg.AttributeEnum.ProtoClassAdapter:
                    return new XmlManagedMsg.ProtoClass(506420616L);

                case XmlManagedMsg.AttributeEnum.SerializableAdapter:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAdapter:
                    // Matches the XmlRoot attribute on the class: root element App_ClientOwner, an
                    // empty namespace, and not nullable.
                    return new XmlRootAttribute("App_ClientOwner"){ Namespace="", IsNullable=false };

            }

            return null;
        }
    }
}
