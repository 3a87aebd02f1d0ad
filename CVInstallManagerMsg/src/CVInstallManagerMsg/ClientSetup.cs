namespace CVInstallManagerMsg
{
    using System.Collections.Generic;

    /// <summary>
    /// Answer file and request/response message of the installer: the root element
    /// CVInstallManager_ClientSetup. Each field has a Specified flag that only its setter sets; the
    /// is...Set properties read it, and getFieldValue returns it, so unset fields are not encoded.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVInstallManager_ClientSetup", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)140485970)]
    public class ClientSetup : ProcessingInfoBase
    {
        private List<ClientsComposition> clientCompositionField;
        private bool clientCompositionFieldSpecified;
        private InstallerFlags installFlagsField;
        private bool installFlagsFieldSpecified;
        private CSClientInfo CommServeInfoField;
        private bool CommServeInfoFieldSpecified;
        private ClientAuthentication ClientAuthenticationField;
        private bool ClientAuthenticationFieldSpecified;
        private string FocusField;
        private bool FocusFieldSpecified;
        private OrganizationProperties organizationPropertiesField;
        private bool organizationPropertiesFieldSpecified;
        private List<Dialog> DialogsField;
        private bool DialogsFieldSpecified;
        private uint JobIDField;
        private bool JobIDFieldSpecified;
        private SIMError SimErrorField;
        private bool SimErrorFieldSpecified;
        private uint requestFlagsField;
        private bool requestFlagsFieldSpecified;
        private FenraRix.CommonInfoForClients commonInfoForClientsField;
        private bool commonInfoForClientsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("clientComposition", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVInstallManagerMsg.ClientsComposition")]
        [XmlManagedMsg.ProtoMember((long)15597791)]
        public List<ClientsComposition> clientComposition
        {
            get
            {
                return this.clientCompositionField;
            }
            set
            {
                this.clientCompositionField = value;
                this.clientCompositionFieldSpecified = true;
            }
        }

        public bool isclientCompositionSet
        {
            get
            {
                return this.clientCompositionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)12813344)]
        public InstallerFlags installFlags
        {
            get
            {
                return this.installFlagsField;
            }
            set
            {
                this.installFlagsField = value;
                this.installFlagsFieldSpecified = true;
            }
        }

        public bool isinstallFlagsSet
        {
            get
            {
                return this.installFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)9550481)]
        public CSClientInfo CommServeInfo
        {
            get
            {
                return this.CommServeInfoField;
            }
            set
            {
                this.CommServeInfoField = value;
                this.CommServeInfoFieldSpecified = true;
            }
        }

        public bool isCommServeInfoSet
        {
            get
            {
                return this.CommServeInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)4213596)]
        public ClientAuthentication ClientAuthentication
        {
            get
            {
                return this.ClientAuthenticationField;
            }
            set
            {
                this.ClientAuthenticationField = value;
                this.ClientAuthenticationFieldSpecified = true;
            }
        }

        public bool isClientAuthenticationSet
        {
            get
            {
                return this.ClientAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)943288)]
        public string Focus
        {
            get
            {
                return this.FocusField;
            }
            set
            {
                this.FocusField = value;
                this.FocusFieldSpecified = true;
            }
        }

        public bool isFocusSet
        {
            get
            {
                return this.FocusFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)6917022)]
        public OrganizationProperties organizationProperties
        {
            get
            {
                return this.organizationPropertiesField;
            }
            set
            {
                this.organizationPropertiesField = value;
                this.organizationPropertiesFieldSpecified = true;
            }
        }

        public bool isorganizationPropertiesSet
        {
            get
            {
                return this.organizationPropertiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Dialogs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVInstallManagerMsg.Dialog")]
        [XmlManagedMsg.ProtoMember((long)2037255)]
        public List<Dialog> Dialogs
        {
            get
            {
                return this.DialogsField;
            }
            set
            {
                this.DialogsField = value;
                this.DialogsFieldSpecified = true;
            }
        }

        public bool isDialogsSet
        {
            get
            {
                return this.DialogsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)7051838)]
        public uint JobID
        {
            get
            {
                return this.JobIDField;
            }
            set
            {
                this.JobIDField = value;
                this.JobIDFieldSpecified = true;
            }
        }

        public bool isJobIDSet
        {
            get
            {
                return this.JobIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)11620493)]
        public SIMError SimError
        {
            get
            {
                return this.SimErrorField;
            }
            set
            {
                this.SimErrorField = value;
                this.SimErrorFieldSpecified = true;
            }
        }

        public bool isSimErrorSet
        {
            get
            {
                return this.SimErrorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3924701)]
        public uint requestFlags
        {
            get
            {
                return this.requestFlagsField;
            }
            set
            {
                this.requestFlagsField = value;
                this.requestFlagsFieldSpecified = true;
            }
        }

        public bool isrequestFlagsSet
        {
            get
            {
                return this.requestFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember((long)8164419)]
        public FenraRix.CommonInfoForClients commonInfoForClients
        {
            get
            {
                return this.commonInfoForClientsField;
            }
            set
            {
                this.commonInfoForClientsField = value;
                this.commonInfoForClientsFieldSpecified = true;
            }
        }

        public bool iscommonInfoForClientsSet
        {
            get
            {
                return this.commonInfoForClientsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientSetup", "CVInstallManagerMsg", (long)140485970);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15597791))
                    {
                        fieldValue = this.clientComposition;
                        return this.clientCompositionFieldSpecified;
                    }
                    if ((fieldId == 9550481))
                    {
                        fieldValue = this.CommServeInfo;
                        return this.CommServeInfoFieldSpecified;
                    }
                    if ((fieldId == 3924701))
                    {
                        fieldValue = ((System.ValueType)(this.requestFlags));
                        return this.requestFlagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 6917022))
                    {
                        fieldValue = this.organizationProperties;
                        return this.organizationPropertiesFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11620493))
                    {
                        fieldValue = this.SimError;
                        return this.SimErrorFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 12813344))
                    {
                        fieldValue = this.installFlags;
                        return this.installFlagsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2037255))
                    {
                        fieldValue = this.Dialogs;
                        return this.DialogsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4213596))
                    {
                        fieldValue = this.ClientAuthentication;
                        return this.ClientAuthenticationFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 943288))
                    {
                        fieldValue = this.Focus;
                        return this.FocusFieldSpecified;
                    }
                    if ((fieldId == 7051838))
                    {
                        fieldValue = ((System.ValueType)(this.JobID));
                        return this.JobIDFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8164419))
                    {
                        fieldValue = this.commonInfoForClients;
                        return this.commonInfoForClientsFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15597791))
                    {
                        this.clientComposition = ((List<ClientsComposition>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9550481))
                    {
                        this.CommServeInfo = ((CSClientInfo)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3924701))
                    {
                        this.requestFlags = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 6917022))
                    {
                        this.organizationProperties = ((OrganizationProperties)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 11620493))
                    {
                        this.SimError = ((SIMError)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12813344))
                    {
                        this.installFlags = ((InstallerFlags)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2037255))
                    {
                        this.Dialogs = ((List<Dialog>)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4213596))
                    {
                        this.ClientAuthentication = ((ClientAuthentication)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 943288))
                    {
                        this.Focus = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7051838))
                    {
                        this.JobID = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8164419))
                    {
                        this.commonInfoForClients = ((FenraRix.CommonInfoForClients)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15597791))
                    {
                        return new ClientsComposition();
                    }
                    if ((fieldId == 9550481))
                    {
                        return new CSClientInfo();
                    }
                    break;
                case 2:
                    if ((fieldId == 6917022))
                    {
                        return new OrganizationProperties();
                    }
                    break;
                case 3:
                    if ((fieldId == 11620493))
                    {
                        return new SIMError();
                    }
                    break;
                case 4:
                    if ((fieldId == 12813344))
                    {
                        return new InstallerFlags();
                    }
                    break;
                case 5:
                    if ((fieldId == 2037255))
                    {
                        return new Dialog();
                    }
                    break;
                case 6:
                    if ((fieldId == 4213596))
                    {
                        return new ClientAuthentication();
                    }
                    break;
                case 9:
                    if ((fieldId == 8164419))
                    {
                        return new FenraRix.CommonInfoForClients();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            string key = fieldName;
            if ((key == "clientComposition"))
                return 15597791;
            if ((key == "installFlags"))
                return 12813344;
            if ((key == "CommServeInfo"))
                return 9550481;
            if ((key == "ClientAuthentication"))
                return 4213596;
            if ((key == "Focus"))
                return 943288;
            if ((key == "organizationProperties"))
                return 6917022;
            if ((key == "Dialogs"))
                return 2037255;
            if ((key == "JobID"))
                return 7051838;
            if ((key == "SimError"))
                return 11620493;
            if ((key == "requestFlags"))
                return 3924701;
            if ((key == "commonInfoForClients"))
                return 8164419;
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15597791))
                    {
                        return new XmlManagedMsg.Fdef("clientComposition", XmlManagedMsg.PrimitiveType.class_, ((uint)(15597791)), true, false);
                    }
                    if ((fieldId == 9550481))
                    {
                        return new XmlManagedMsg.Fdef("CommServeInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9550481)), false, false);
                    }
                    if ((fieldId == 3924701))
                    {
                        return new XmlManagedMsg.Fdef("requestFlags", XmlManagedMsg.PrimitiveType.uint_, ((uint)(3924701)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 6917022))
                    {
                        return new XmlManagedMsg.Fdef("organizationProperties", XmlManagedMsg.PrimitiveType.class_, ((uint)(6917022)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11620493))
                    {
                        return new XmlManagedMsg.Fdef("SimError", XmlManagedMsg.PrimitiveType.class_, ((uint)(11620493)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12813344))
                    {
                        return new XmlManagedMsg.Fdef("installFlags", XmlManagedMsg.PrimitiveType.class_, ((uint)(12813344)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2037255))
                    {
                        return new XmlManagedMsg.Fdef("Dialogs", XmlManagedMsg.PrimitiveType.class_, ((uint)(2037255)), true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4213596))
                    {
                        return new XmlManagedMsg.Fdef("ClientAuthentication", XmlManagedMsg.PrimitiveType.class_, ((uint)(4213596)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 943288))
                    {
                        return new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.string_, ((uint)(943288)), false, false);
                    }
                    if ((fieldId == 7051838))
                    {
                        return new XmlManagedMsg.Fdef("JobID", XmlManagedMsg.PrimitiveType.uint_, ((uint)(7051838)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8164419))
                    {
                        return new XmlManagedMsg.Fdef("commonInfoForClients", XmlManagedMsg.PrimitiveType.class_, ((uint)(8164419)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientComposition", XmlManagedMsg.PrimitiveType.class_, ((uint)(15597791)), true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("installFlags", XmlManagedMsg.PrimitiveType.class_, ((uint)(12813344)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("CommServeInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(9550481)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("ClientAuthentication", XmlManagedMsg.PrimitiveType.class_, ((uint)(4213596)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Focus", XmlManagedMsg.PrimitiveType.string_, ((uint)(943288)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("organizationProperties", XmlManagedMsg.PrimitiveType.class_, ((uint)(6917022)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("Dialogs", XmlManagedMsg.PrimitiveType.class_, ((uint)(2037255)), true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("JobID", XmlManagedMsg.PrimitiveType.uint_, ((uint)(7051838)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("SimError", XmlManagedMsg.PrimitiveType.class_, ((uint)(11620493)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("requestFlags", XmlManagedMsg.PrimitiveType.uint_, ((uint)(3924701)), false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("commonInfoForClients", XmlManagedMsg.PrimitiveType.class_, ((uint)(8164419)), false, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if ((fieldId == 15597791))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute clientCompositionElement = new System.Xml.Serialization.XmlElementAttribute("clientComposition");
                                clientCompositionElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return clientCompositionElement;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVInstallManagerMsg.ClientsComposition");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)15597791);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9550481))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute CommServeInfoElement = new System.Xml.Serialization.XmlElementAttribute();
                                CommServeInfoElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return CommServeInfoElement;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)9550481);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3924701))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3924701);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 6917022))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute organizationPropertiesElement = new System.Xml.Serialization.XmlElementAttribute();
                                organizationPropertiesElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return organizationPropertiesElement;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6917022);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11620493))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute SimErrorElement = new System.Xml.Serialization.XmlElementAttribute();
                                SimErrorElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return SimErrorElement;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11620493);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12813344))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute installFlagsElement = new System.Xml.Serialization.XmlElementAttribute();
                                installFlagsElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return installFlagsElement;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12813344);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 2037255))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute DialogsElement = new System.Xml.Serialization.XmlElementAttribute("Dialogs");
                                DialogsElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return DialogsElement;
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVInstallManagerMsg.Dialog");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2037255);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 4213596))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute ClientAuthenticationElement = new System.Xml.Serialization.XmlElementAttribute();
                                ClientAuthenticationElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return ClientAuthenticationElement;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)4213596);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 943288))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)943288);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7051838))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)7051838);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8164419))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute commonInfoForClientsElement = new System.Xml.Serialization.XmlElementAttribute();
                                commonInfoForClientsElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return commonInfoForClientsElement;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8164419);
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)140485970);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVInstallManager_ClientSetup");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
    }
}
