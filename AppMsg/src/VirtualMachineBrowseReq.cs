/*
 * Holds the parameters of a virtual machine browse request: a proxy client and an instance entity,
 * a path, a VM name and GUID, a server name, client and instance ids, a folders-only switch, and
 * two UserPassword credentials. Each value sits in a private backing field paired with a Specified
 * flag that only its property setter raises, so a caller can tell an explicit value from a
 * default. The same fields can also be reached by numeric id. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field by the
 * id's last decimal digit and then by the full id. Ids this class does not recognise go on to
 * ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// The class id 506795576 appears in ProtoClass here and again in getClassDef and
    /// getClassAttribute. Changing one copy without the others makes the runtime description
    /// disagree with the declared attributes. The XmlRoot name and options are likewise repeated in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506795576)]
    [System.Xml.Serialization.XmlRoot("App_VirtualMachineBrowseReq",
    Namespace = "",
    IsNullable = false)]
    public class VirtualMachineBrowseReq : ProcessingInfoBase
    {

        /// <summary>
        /// The backing fields carry no attributes of their own. Serialization attributes and the
        /// numeric ids sit on the public properties below, and each field has a matching
        /// ...Specified flag declared further down.
        /// </summary>
        private CvEntitiesMsg.ClientEntity proxyClientEntityField;

        private string pathField;

        private CvEntitiesMsg.InstanceEntity instanceEntityField;

        /// <summary>
        /// Labelled "Server logon account" by the Text attribute on its property. It is kept apart
        /// from guestUserPasswordField, which has the same type but its own field id.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;

        private string vmNameField;

        /// <summary>
        /// bool and int fields start as false and 0. Those defaults cannot be told apart from real
        /// values without the matching Specified flag.
        /// </summary>
        private bool foldersOnlyField;

        private int clientIdField;

        private int instanceTypeField;

        private string serverNameField;

        private string vmGuidField;

        private CommonMsg.UserPassword guestUserPasswordField;

        /// <summary>
        /// Every Specified flag starts false and becomes true only inside the matching property
        /// setter. No code in this class resets a flag, so once a property is assigned it stays
        /// marked as set, even if it is later given null or its default value.
        /// </summary>
        private bool proxyClientEntityFieldSpecified = false;

        private bool pathFieldSpecified = false;

        private bool instanceEntityFieldSpecified = false;

        private bool userPasswordFieldSpecified = false;

        private bool vmNameFieldSpecified = false;

        private bool foldersOnlyFieldSpecified = false;

        private bool clientIdFieldSpecified = false;

        private bool instanceTypeFieldSpecified = false;

        private bool serverNameFieldSpecified = false;

        private bool vmGuidFieldSpecified = false;

        private bool guestUserPasswordFieldSpecified = false;



        /// <summary>
        /// proxyClientEntity is mapped to an unqualified child element, while the string, int and
        /// bool fields are mapped to XML attributes. The ProtoMember number 8218908 is the same id
        /// that the id-based methods below use for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.
        XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310548)]
        [XmlManagedMsg.ProtoMember(8218908)]
        public CvEntitiesMsg.ClientEntity proxyClientEntity
        {
            get
            {
                return this.proxyClientEntityField;
            }
            set
            {
                // The setter raises the flag for any value, null included. getFieldValue still
                // reports false for a null message field, because it checks for null before it
                // reads the flag.
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;

            }
        }


        /// <summary>
        /// The empty setter discards whatever is assigned, so this property can only be changed by
        /// assigning proxyClientEntity. Every is...Set property in this class follows the same
        /// pattern.
        /// </summary>
        public bool isproxyClientEntitySet
        {
            get
            {
                return proxyClientEntityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// path is an XML attribute. Its id 3433509 ends in 9, so it is the only field in the case
        /// 9 branch of each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310557)]
        [XmlManagedMsg.ProtoMember(3433509)]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;

            }
        }


        /// <summary>
        /// This returns true after any assignment to path, including null. A caller that needs a
        /// non-empty path has to check the value itself.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return pathFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// instanceEntity has id 14344408, which ends in 8 like proxyClientEntity and vmGuid. The
        /// three share one case branch and are told apart by the full id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.
        XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310550)]
        [XmlManagedMsg.ProtoMember(14344408)]
        public CvEntitiesMsg.InstanceEntity instanceEntity
        {
            get
            {
                return this.instanceEntityField;
            }
            set
            {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;

            }
        }


        public bool isinstanceEntitySet
        {
            get
            {
                return instanceEntityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The ids of userPassword (12849030), vmName (8440290) and serverName (2606190) all end in
        /// 0. All three therefore sit in the case 0 branch of each id-based method and are then
        /// separated by exact comparison.
        /// </summary>
        [XmlManagedMsg.Text(text = "Server logon account")]
        [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.
        XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310553)]
        [XmlManagedMsg.ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                // The object is stored by reference, not copied. Later changes made through the
                // caller's UserPassword instance are visible through this message.
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;

            }
        }


        public bool isuserPasswordSet
        {
            get
            {
                return userPasswordFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// vmName is a plain string attribute, and the setter does not check it for format or
        /// emptiness.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310555)]
        [XmlManagedMsg.ProtoMember(8440290)]
        public string vmName
        {
            get
            {
                return this.vmNameField;
            }
            set
            {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;

            }
        }


        public bool isvmNameSet
        {
            get
            {
                return vmNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Because foldersOnly is a bool, reading it when it was never set gives false. Use
        /// isfoldersOnlySet to tell an explicit false from no value at all.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310558)]
        [XmlManagedMsg.ProtoMember(10722065)]
        public bool foldersOnly
        {
            get
            {
                return this.foldersOnlyField;
            }
            set
            {
                this.foldersOnlyField = value;
                this.foldersOnlyFieldSpecified = true;

            }
        }


        public bool isfoldersOnlySet
        {
            get
            {
                return foldersOnlyFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// An unset clientId reads as 0 and a set one may also be 0. isclientIdSet is the only way
        /// to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310549)]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;

            }
        }


        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// instanceType is a plain int with no range check in the setter. Its id 542063 ends in 3,
        /// so it is the only field in the case 3 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310551)]
        [XmlManagedMsg.ProtoMember(542063)]
        public int instanceType
        {
            get
            {
                return this.instanceTypeField;
            }
            set
            {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;

            }
        }


        public bool isinstanceTypeSet
        {
            get
            {
                return instanceTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The Text attribute gives the label "server". getFieldAttribute rebuilds that same text
        /// when asked for AttributeEnum.text on id 2606190.
        /// </summary>
        [XmlManagedMsg.Text(text = "server")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310552)]
        [XmlManagedMsg.ProtoMember(2606190)]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;

            }
        }


        public bool isserverNameSet
        {
            get
            {
                return serverNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// vmGuid is stored as a string with no format check, so any text is accepted. The Text
        /// attribute labels it "Guest VM".
        /// </summary>
        [XmlManagedMsg.Text(text = "Guest VM")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId = 36310554)]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid
        {
            get
            {
                return this.vmGuidField;
            }
            set
            {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;

            }
        }


        public bool isvmGuidSet
        {
            get
            {
                return vmGuidFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// This second UserPassword field is labelled "Guest logon account". Its id 2329982 ends in
        /// 2, so it is the only field in the case 2 branch.
        /// </summary>
        [XmlManagedMsg.Text(text = "Guest logon account")]
        [System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.
        XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36310556)]
        [XmlManagedMsg.ProtoMember(2329982)]
        public CommonMsg.UserPassword guestUserPassword
        {
            get
            {
                return this.guestUserPasswordField;
            }
            set
            {
                this.guestUserPasswordField = value;
                this.guestUserPasswordFieldSpecified = true;

            }
        }


        public bool isguestUserPasswordSet
        {
            get
            {
                return guestUserPasswordFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Describes the class by name, namespace and the same numeric id used in the ProtoClass
        /// attribute. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VirtualMachineBrowseReq", "AppMsg", 506795576);
        }


        /// <summary>
        /// Puts the value of the field with the given id into fieldValue and returns whether that
        /// field has been set. The lookup takes fieldId % 10 to pick a case and then compares the
        /// full id. For example, 2438726 % 10 = 6 selects case 6, which matches clientId. If the
        /// digit or the full id matches nothing here, control breaks out of the switch and reaches
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // For a null message field the caller receives a new empty UserPassword
                        // instead of null, and the result is false. This holds even when the
                        // setter was called with null and the flag is therefore true.
                        if (((object)this.userPassword == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        }
                    }
                    else
                    {
                        if (fieldId == 8440290)
                        {
                            // String fields are returned as they are, with no null substitution.
                            // fieldValue can therefore be null while the result is true, if null
                            // was assigned through the property.
                            fieldValue = this.vmName;
                            return this.vmNameFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 2606190)
                            {
                                fieldValue = this.serverName;
                                return this.serverNameFieldSpecified;
                            }
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 2329982)
                    {
                        if (((object)this.guestUserPassword == null))
                        {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.guestUserPassword;
                            return this.guestUserPasswordFieldSpecified;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        // The int is boxed into fieldValue. An unset field yields 0 together with
                        // false.
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }

                    break;
                case 5:
                    if (fieldId == 10722065)
                    {
                        fieldValue = this.foldersOnly;
                        return this.foldersOnlyFieldSpecified;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }

                    break;
                case 8:
                    if (fieldId == 8218908)
                    {
                        // The message fields in case 8 get the same null handling as userPassword:
                        // a new empty ClientEntity or InstanceEntity comes back with false.
                        if (((object)this.proxyClientEntity == null))
                        {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.proxyClientEntity;
                            return this.proxyClientEntityFieldSpecified;
                        }
                    }
                    else
                    {
                        if (fieldId == 14344408)
                        {
                            if (((object)this.instanceEntity == null))
                            {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.instanceEntity;
                                return this.instanceEntityFieldSpecified;
                            }
                        }
                        else
                        {
                            // vmGuid is checked last within case 8. It is reached only after the
                            // ids of proxyClientEntity and instanceEntity have failed to match.
                            if (fieldId == 8250848)
                            {
                                fieldValue = this.vmGuid;
                                return this.vmGuidFieldSpecified;
                            }
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    }

                    break;
            }

            // Only ids not defined in this class reach this line. Inherited fields of
            // ProcessingInfoBase can therefore still be read by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Assigns through the public property rather than the backing field, so every successful
        /// set also raises the matching Specified flag. It dispatches the same way as
        /// getFieldValue: the last decimal digit picks a case, and the full id picks the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12849030)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // UserPassword. A null value passes the cast, is stored, and still marks
                        // the field as set.
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 8440290)
                        {
                            this.vmName = ((string)(fieldValue));
                            return;
                        }
                        else
                        {
                            if (fieldId == 2606190)
                            {
                                this.serverName = ((string)(fieldValue));
                                return;
                            }
                        }
                    }

                    break;
                case 2:
                    if (fieldId == 2329982)
                    {
                        this.guestUserPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 542063)
                    {
                        // Unboxing needs a boxed int exactly. A null value throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.instanceType = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 10722065)
                    {
                        // foldersOnly has the same unboxing rule, but for bool: null or any other
                        // boxed type throws before the property is touched.
                        this.foldersOnly = ((bool)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 8:
                    if (fieldId == 8218908)
                    {
                        // Reference-typed fields are stored by reference from fieldValue, just as
                        // when the property is assigned directly.
                        this.proxyClientEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    else
                    {
                        if (fieldId == 14344408)
                        {
                            this.instanceEntity = ((CvEntitiesMsg.InstanceEntity)(fieldValue));
                            return;
                        }
                        else
                        {
                            if (fieldId == 8250848)
                            {
                                this.vmGuid = ((string)(fieldValue));
                                return;
                            }
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        this.path = ((string)(fieldValue));
                        return;
                    }

                    break;
            }

            // Ids this class does not recognise are handed to the base implementation. A set that
            // matches here returns before reaching this line.
            base.setFieldValue(fieldId, fieldValue);
        }


        /// <summary>
        /// No field of this class is a map. The empty switch therefore matches nothing, and every
        /// call goes straight to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// No field here is a list, so this returns null for every id. That includes ids of
        /// base-class fields, because the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }


        /// <summary>
        /// Returns null for every id because no field here is a map. Unlike addMapEntryInField, it
        /// does not defer to the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }


        /// <summary>
        /// Behaves like getMapKeyInstance: it returns null for all ids and does not call the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }

            return null;
        }


        /// <summary>
        /// Maps a property name to its numeric id, and the ids equal the ProtoMember numbers on the
        /// properties. The string switch is case-sensitive: "vmGuid" gives 8250848, while "VmGuid"
        /// falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyClientEntity":
                    return 8218908;
                case "path":
                    return 3433509;
                case "instanceEntity":
                    return 14344408;
                case "userPassword":
                    return 12849030;
                case "vmName":
                    return 8440290;
                case "foldersOnly":
                    return 10722065;
                case "clientId":
                    return 2438726;
                case "instanceType":
                    return 542063;
                case "serverName":
                    return 2606190;
                case "vmGuid":
                    return 8250848;
                case "guestUserPassword":
                    return 2329982;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }


        /// <summary>
        /// Builds a new Fdef for the id, giving its name, primitive kind and id. The four
        /// message-typed fields report PRIMITIVE_MESSAGE, the four strings PRIMITIVE_STRING,
        /// clientId and instanceType PRIMITIVE_INT, and foldersOnly PRIMITIVE_BOOL. Both trailing
        /// flags are false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        return new XmlManagedMsg.Fdef("userPassword", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 12849030, false, false);
                    }
                    else
                    {
                        if ((fieldId == 8440290))
                        {
                            return new XmlManagedMsg.Fdef("vmName", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 8440290, false, false);
                        }
                        else
                        {
                            if ((fieldId == 2606190))
                            {
                                return new XmlManagedMsg.Fdef("serverName", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 2606190, false, false);
                            }
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 2329982))
                    {
                        return new XmlManagedMsg.Fdef("guestUserPassword", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 2329982, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 542063))
                    {
                        return new XmlManagedMsg.Fdef("instanceType", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 542063, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 10722065))
                    {
                        return new XmlManagedMsg.Fdef("foldersOnly", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 10722065, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        return new XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 2438726, false, false);
                    }

                    break;
                case 8:
                    if ((fieldId == 8218908))
                    {
                        return new XmlManagedMsg.Fdef("proxyClientEntity", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 8218908, false, false);
                    }
                    else
                    {
                        if ((fieldId == 14344408))
                        {
                            return new XmlManagedMsg.Fdef("instanceEntity", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 14344408, false, false);
                        }
                        else
                        {
                            if ((fieldId == 8250848))
                            {
                                return new XmlManagedMsg.Fdef("vmGuid", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 8250848, false, false);
                            }
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        return new XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3433509, false, false);
                    }

                    break;
            }

            // Ids not listed above, including those of inherited fields, are described by the base
            // class.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends this class's eleven definitions after whatever the base class returns. The seven
        /// attribute-mapped scalars come first and the four element-mapped messages last, which
        /// differs from declaration order. Each entry must stay identical to what getFieldDef
        /// builds for the same id, or the two views of the class will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = base.getAllFields();
            all.Add(new XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 3433509, false, false));
            all.Add(new XmlManagedMsg.Fdef("vmName", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 8440290, false, false));
            all.Add(new XmlManagedMsg.Fdef("foldersOnly", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_BOOL, 10722065, false, false));
            all.Add(new XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 2438726, false, false));
            all.Add(new XmlManagedMsg.Fdef("instanceType", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 542063, false, false));
            all.Add(new XmlManagedMsg.Fdef("serverName", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 2606190, false, false));
            all.Add(new XmlManagedMsg.Fdef("vmGuid", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_STRING, 8250848, false, false));
            all.Add(new XmlManagedMsg.Fdef("proxyClientEntity", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 8218908, false, false));
            all.Add(new XmlManagedMsg.Fdef("instanceEntity", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 14344408, false, false));
            all.Add(new XmlManagedMsg.Fdef("userPassword", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 12849030, false, false));
            all.Add(new XmlManagedMsg.Fdef("guestUserPassword", global::XmlManagedMsg.PrimitiveType.PRIMITIVE_MESSAGE, 2329982, false, false));
            return all;
        }


        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property, one kind per call. Asking
        /// for a kind the field does not carry returns null at once without asking the base class.
        /// For example, xmlElementAttribute on vmName yields null because vmName is mapped as an
        /// XML attribute. Only ids unknown here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((int)(fieldId % 10)))
            {
                case 0:
                    if ((fieldId == 12849030))
                    {
                        switch (attributeName)
                        {
                            // Text is offered for only four properties: userPassword, serverName,
                            // vmGuid and guestUserPassword, the ones that declare it. Its strings
                            // here must match the strings on those properties.
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Server logon account" };
                            case global::XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Message fields return XmlElementAttribute with Unqualified form
                                // and never XmlAttributeAttribute. Scalar fields do the reverse.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310553 };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(12849030);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 8440290))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310555 };
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(8440290);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 2606190))
                            {
                                switch (attributeName)
                                {
                                    case global::XmlManagedMsg.AttributeEnum.text:
                                        return new XmlManagedMsg.TextAttribute() { text = "server" };
                                    case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310552 };
                                    case global::XmlManagedMsg.AttributeEnum.protoMember:
                                        return new global::XmlManagedMsg.ProtoMember(2606190);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }

                    break;
                case 2:
                    if ((fieldId == 2329982))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.text:
                                return new XmlManagedMsg.TextAttribute() { text = "Guest logon account" };
                            case global::XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310556 };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2329982);
                            default:
                                return null;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 542063))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310551 };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(542063);
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 10722065))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310558 };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(10722065);
                            default:
                                return null;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 2438726))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310549 };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(2438726);
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if ((fieldId == 8218908))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310548 };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(8218908);
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 14344408))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310550 };
                                case global::XmlManagedMsg.AttributeEnum.protoMember:
                                    return new global::XmlManagedMsg.ProtoMember(14344408);
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 8250848))
                            {
                                switch (attributeName)
                                {
                                    case global::XmlManagedMsg.AttributeEnum.text:
                                        return new XmlManagedMsg.TextAttribute() { text = "Guest VM" };
                                    case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                        return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310554 };
                                    case global::XmlManagedMsg.AttributeEnum.protoMember:
                                        return new global::XmlManagedMsg.ProtoMember(8250848);
                                    default:
                                        return null;
                                }
                            }
                        }
                    }

                    break;
                case 9:
                    if ((fieldId == 3433509))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.localeMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310557 };
                            case global::XmlManagedMsg.AttributeEnum.protoMember:
                                return new global::XmlManagedMsg.ProtoMember(3433509);
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached only when the id matches no field of this class. Once an id has matched, an
            // unsupported attribute kind already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns new instances of the four class-level attributes. Any other kind yields null
        /// without consulting the base class. The XmlRoot name, empty namespace and IsNullable
        /// false match the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.protoContract:
                    return new XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.protoClass:
                    return new XmlManagedMsg.ProtoClass(506795576);
                case global::XmlManagedMsg.AttributeEnum.serialisableAttribute:
                    return new System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VirtualMachineBrowseReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
