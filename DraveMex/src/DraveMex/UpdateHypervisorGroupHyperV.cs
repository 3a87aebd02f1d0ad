/*
 * Holds the data for updating a Hyper-V hypervisor group as a message object that can be read and
 * written through typed properties or through numeric field ids. Each property setter stores its
 * value and raises a matching Specified flag, so an assigned value can be told apart from an
 * untouched default. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) choose a branch by fieldId % 10, then compare the exact id, and pass any id
 * this class does not own to ProcessingInfoBase. Each field's id, name and attribute values are
 * repeated in several switches and in the property attributes, so changing a field means changing
 * every copy.
 */
namespace DraveMex
{
  
    
    /// <summary>
    /// The ProtoClass id here must match the id in getClassDef and in getClassAttribute. The
    /// XmlRoot name and settings must match the copy built in getClassAttribute, which creates
    /// these attributes itself rather than reading them from the class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2028293577)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupHyperV", Namespace="", IsNullable=false)]
    public class UpdateHypervisorGroupHyperV : ProcessingInfoBase 
    {
        
        /// <summary>
        /// Backing fields for the twelve message members. Each is paired with a FieldSpecified flag
        /// declared near the end of the class, which records whether the member was ever assigned
        /// through its property.
        /// </summary>
        private ActivityControlOptions activityControlField;

        private hypervisorSettings settingsField;

        private VMHypervisorSecurityProp securityField;

        private string passwordField;

        private string newNameField;

        /// <summary>
        /// The field defaults to false, so reading skipCredentialValidation before any assignment
        /// also gives false. Only the Specified flag tells "never sent" apart from an explicit
        /// false.
        /// </summary>
        private bool skipCredentialValidationField;

        private IdName credentialsField;

        /// <summary>
        /// This starts as null, not as an empty list. getFieldValue substitutes a new empty list
        /// while it is still null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;

        private string serverNameField;

        private string hypervisorTypeField;

        private string userNameField;

        /// <summary>
        /// The Specified flag for this member is read through isfbrUnixMediaAgentSet, not through a
        /// property named after this field, so a search by field name will not find it.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(936782)]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            // Assigning any value, null included, marks the member as specified. Nothing in this
            // class clears the flag again, so a later null assignment still reports the member as
            // set.
            set
            {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// In effect read-only: the setter discards whatever is assigned. The flag can only become
        /// true through the activityControl setter, and it stays true once set.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8567843)]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            // As in every setter here, the value is written first and then the flag. setFieldValue
            // assigns through these properties, so writes made by field id raise the flag too.
            set
            {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This object-typed member is written as a child element. When it is null, getFieldValue
        /// reports it as unset even if null was assigned explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9598784)]
        public VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than a child element. The Text and LocaleMsg values
        /// here are rebuilt by hand in getFieldAttribute for id 9026203, so edits must be made in
        /// both places.
        /// </summary>
        [XmlManagedMsg.Text(text = "Hyper-V password ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980655)]
        [XmlManagedMsg.ProtoMember(9026203)]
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
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "The name of the hypervisor that has to be changed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16304203)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            // No check is made on the value, so an empty string or null still sets the flag and
            // counts as specified.
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        [XmlManagedMsg.Text(text = "if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7090255)]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            // Assigning false also marks the member as specified. An explicit false therefore
            // makes isskipCredentialValidationSet and getFieldValue's result true, while an
            // untouched member leaves both false.
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// When this is null, getFieldValue returns a new IdName with a false result instead of
        /// handing back null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3744508)]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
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

        /// <summary>
        /// Each list entry is written as its own accessNodes element. The List attribute names
        /// accessNodeModel, the same type that getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469)]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // The list reference is stored as given. Adding items to the list later does not touch
            // the Specified flag; only assigning the property does.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The messageId differs from those on password and userName. getFieldAttribute returns the
        /// same number for id 2606190, so both copies must change together.
        /// </summary>
        [XmlManagedMsg.Text(text = "Hyper-V hostname ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980653)]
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
                return this.serverNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other string attributes, this one carries no Text or LocaleMsg attribute.
        /// getFieldAttribute therefore returns null for those attribute kinds on id 14340849.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14340849)]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute with its own Text and LocaleMsg values. getFieldAttribute
        /// repeats them under id 1768694.
        /// </summary>
        [XmlManagedMsg.Text(text = "Hyper-V userName ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 39980654)]
        [XmlManagedMsg.ProtoMember(1768694)]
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
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its ProtoMember id 73215 ends in 5, so the id-based switches place it in the same branch
        /// as skipCredentialValidation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(73215)]
        public IdName ixtetecUnixMediaAgent
        {
            get
            {
                return this.ixtetecUnixMediaAgentField;
            }
            set
            {
                this.ixtetecUnixMediaAgentField = value;
                this.ixtetecUnixMediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the ixtetecUnixMediaAgent flag. Its setter ignores assignments, as with the
        /// other presence properties.
        /// </summary>
        public bool isfbrUnixMediaAgentSet
        {
            get
            {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        //
        // getClassDef implementation
        //
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id must agree with the ProtoClass attribute on the class and
            // with getClassAttribute.
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupHyperV", "DraveMex", 2028293577);
        }

        //
        // getFieldValue implementation
        //
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit picks a branch before exact ids are compared. For example,
            // 9026203 % 10 = 3 lands in case 3, fails the settings test and matches password. Ids
            // with no matching case (remainders 1, 6 or 7), ids with no exact match, and negative
            // ids, whose remainder is negative in C#, all go to the base class.
            switch (fieldId % 10)
            {
                    
                case 0:
                {
                    // String members return their value even when it is null. The result is the
                    // Specified flag, not a null check.
                    if(fieldId == 2606190)
                    {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }break;
                }
                case 2:
                {
                    if(fieldId == 936782)
                    {
                        // A null object member yields a new empty instance and false, so callers
                        // always receive a non-null fieldValue and must use the result to know
                        // whether anything was assigned. This happens even after an explicit null
                        // assignment that set the flag.
                        if(this.activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }break;
                }
                case 3:
                {
                    if(fieldId == 8567843)
                    {
                        if(settings == null)
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = settings;
                        return settingsFieldSpecified;
                    }
                    // password and newName share this branch with settings because 9026203 % 10
                    // and 16304203 % 10 are both 3.
                    if(fieldId == 9026203)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if(fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }break;
                }
                case 4:
                {
                    if(fieldId == 9598784)
                    {
                        if(security == null)
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    // userName (1768694) falls in the same remainder-4 branch as security
                    // (9598784).
                    if(fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }break;
                }
                case 5:
                {
                    if(fieldId == 7090255)
                    {
                        // The bool is boxed into fieldValue. When the flag is false, the default
                        // false is returned together with a false result.
                        fieldValue = this.skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    // 73215 % 10 = 5, the same branch as 7090255. The null check gives a new
                    // IdName, as for credentials.
                    if(fieldId == 73215)
                    {
                        if(ixtetecUnixMediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = ixtetecUnixMediaAgent;
                        return ixtetecUnixMediaAgentFieldSpecified;
                    }break;
                }
                case 8:
                {
                    if(fieldId == 3744508)
                    {
                        if(credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }break;
                }
                case 9:
                {
                    if(fieldId == 8727469)
                    {
                        // An empty list, not null, is handed back when accessNodes was never set
                        // or was set to null.
                        if(accessNodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    // 14340849 ends in 9, like 8727469, so both members share this branch.
                    if(fieldId == 14340849)
                    {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }break;
                }
            }
            // Reached for any id this class does not own, after a case breaks without a match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //
        // setFieldValue implementation
        //
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Same remainder dispatch as getFieldValue. Each assignment goes through the public
            // property, so the matching Specified flag is raised even when the value is null.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if( fieldId == 2606190 )
                    {
                        // A cast to a reference type throws InvalidCastException if fieldValue has
                        // another type, and accepts null.
                        serverName = (string)fieldValue;
                        return;
                    }break;
                }
                case 2:
                {
                    if( fieldId == 936782 )
                    {
                        this.activityControl = (ActivityControlOptions)fieldValue;
                        return;
                    }break;
                }
                case 3:
                {
                    if( fieldId == 8567843 )
                    {
                        settings = (hypervisorSettings)fieldValue;
                        return;
                    }
                    if( fieldId == 9026203 )
                    {
                        password = (string)fieldValue;
                        return;
                    }
                    if( fieldId == 16304203 )
                    {
                        newName = (string)fieldValue;
                        return;
                    }break;
                }
                case 4:
                {
                    if( fieldId == 9598784 )
                    {
                        security = (VMHypervisorSecurityProp)fieldValue;
                        return;
                    }
                    if( fieldId == 1768694 )
                    {
                        userName = (string)fieldValue;
                        return;
                    }break;
                }
                case 5:
                {
                    if( fieldId == 7090255 )
                    {
                        // Unboxing to bool throws if fieldValue is null or holds a different boxed
                        // type, such as an int.
                        skipCredentialValidation = (bool)fieldValue;
                        return;
                    }
                    if( fieldId == 73215 )
                    {
                        ixtetecUnixMediaAgent = (IdName)fieldValue;
                        return;
                    }break;
                }
                case 8:
                {
                    if( fieldId == 3744508 )
                    {
                        credentials = (IdName)fieldValue;
                        return;
                    }break;
                }
                case 9:
                {
                    if( fieldId == 8727469 )
                    {
                        // The given list is stored by reference, so later changes to it by the
                        // caller show through this member.
                        accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                        return;
                    }
                    if( fieldId == 14340849 )
                    {
                        hypervisorType = (string)fieldValue;
                        return;
                    }break;
                }
            }
            // Ids not handled above go to the base, so inherited fields can be written with the
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        // 
        // Map implementation
        //
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // None of this class's members is a map, so entries are passed to the base unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //
        // List implementation
        //
        public override object getElementInstance(int fieldId)
        {
            // accessNodes is the only list member, so only id 8727469 (remainder 9) yields an
            // element instance. Every other id returns null without asking the base, unlike
            // getFieldValue and setFieldValue.
            switch (fieldId % 10)
            {
                case 9:
                {
                    if(fieldId == 8727469)
                        return new accessNodeModel();
                    break;
                }
                default: break;
            }
            return null;
        }

        //
        // Map implementation
        //
        public override object getMapKeyInstance(int fieldId)
        {
            // No member here is a map, so this and getMapValueInstance return null for every id
            // without asking the base.
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }


        //
        // getNameToFieldId implementation
        //
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, since a C# string switch compares ordinally.
            // Unknown names are resolved by the base. Each id must equal the one in the
            // ProtoMember attributes and in the other switches.
            switch (fieldName)
            {
                case "activityControl": return 936782;
                case "settings": return 8567843;
                case "security": return 9598784;
                case "password": return 9026203;
                case "newName": return 16304203;
                case "skipCredentialValidation": return 7090255;
                case "credentials": return 3744508;
                case "accessNodes": return 8727469;
                case "serverName": return 2606190;
                case "hypervisorType": return 14340849;
                case "userName": return 1768694;
                case "ixtetecUnixMediaAgent": return 73215;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        //
        // getFieldDef implementation
        //
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new descriptor is built on every call. String members use string_, the flag uses
            // boolean_, and object or list members use class_. The same remainder dispatch routes
            // unknown ids to the base.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 2606190)
                    {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_ , 2606190, false, false);   
                    }break;
                }
                case 2:
                {
                    if(fieldId == 936782)
                    {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_ , 936782, false, false);   
                    }break;
                }
                case 3:
                {
                    if(fieldId == 8567843)
                    {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_ , 8567843, false, false);   
                    }
                    if(fieldId == 9026203)
                    {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_ , 9026203, false, false);   
                    }
                    if(fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_ , 16304203, false, false);   
                    }break;
                }
                case 4:
                {
                    if(fieldId == 9598784)
                    {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_ , 9598784, false, false);   
                    }
                    if(fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_ , 1768694, false, false);   
                    }break;
                }
                case 5:
                {
                    if(fieldId == 7090255)
                    {
                        // skipCredentialValidation is the only member described as boolean_,
                        // matching the bool cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_ , 7090255, false, false);   
                    }
                    if(fieldId == 73215)
                    {
                        return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_ , 73215, false, false);   
                    }break;
                }
                case 8:
                {
                    if(fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_ , 3744508, false, false);   
                    }break;
                }
                case 9:
                {
                    if(fieldId == 8727469)
                    {
                        // This is the only descriptor whose fourth argument is true, matching
                        // accessNodes as the sole List member. getAllFields passes the same
                        // values.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_ , 8727469, true,false);   
                    }
                    if(fieldId == 14340849)
                    {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_ , 14340849, false, false);   
                    }break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the list the base returns and appends this class's twelve descriptors,
            // so inherited fields come first. The order here (strings and the bool, then object
            // members) differs from declaration order, and each entry must match getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.string_ , 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.string_ , 16304203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.boolean_ , 7090255, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.string_ , 2606190, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.string_ , 14340849, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_ , 1768694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.class_ , 936782, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.class_ , 8567843, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.class_ , 9598784, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_ , 3744508, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_ , 8727469, true,false));
            allFields.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent", XmlManagedMsg.PrimitiveType.class_ , 73215, false, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For a recognised id, an attribute kind the member does not carry returns null at
            // once rather than asking the base. Only unrecognised ids reach the base. Each branch
            // rebuilds the attributes declared on the property, so the text, messageId and
            // ProtoMember values must stay in step with those declarations.
            switch (fieldId % 10)
            {
                    
                case 0:
                {
                    if(fieldId == 2606190)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                // The trailing space matches the Text attribute on serverName, and
                                // the copies must stay identical.
                                return new XmlManagedMsg.TextAttribute{text = "Hyper-V hostname "};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980653};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2606190);
                            }
                            default: return null;
                        }
                    }break;
                }
                case 2:
                {
                    if(fieldId == 936782)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Unqualified form matches the XmlElement declarations on the
                                // object-typed properties.
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(936782);
                            }
                            default: return null;
                        }
                    }break;
                }
                case 3:
                {
                    if(fieldId == 8567843)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8567843);
                            }
                            default: return null;
                        }
                    }
                    if(fieldId == 9026203)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute{text = "Hyper-V password "};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980655};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9026203);
                            }
                            default: return null;
                        }
                    }
                    if(fieldId == 16304203)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute{text = "The name of the hypervisor that has to be changed"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16304203);
                            }
                            default: return null;
                        }
                    }break;
                }
                case 4:
                {
                    if(fieldId == 9598784)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9598784);
                            }
                            default: return null;
                        }
                    }
                    if(fieldId == 1768694)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute{text = "Hyper-V userName "};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute{messageId = 39980654};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1768694);
                            }
                            default: return null;
                        }
                    }break;
                }
                case 5:
                {
                    if(fieldId == 7090255)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute{text = "if credential validation has to be skipped."};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7090255);
                            }
                            default: return null;
                        }
                    }
                    if(fieldId == 73215)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(73215);
                            }
                            default: return null;
                        }
                    }break;
                }
                case 8:
                {
                    if(fieldId == 3744508)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3744508);
                            }
                            default: return null;
                        }
                    }break;
                }
                case 9:
                {
                    if(fieldId == 8727469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Unlike the other element members, the element name is passed
                                // explicitly, matching the XmlElement declaration on accessNodes.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // The type name given here must match the one in the List
                                // attribute on accessNodes and the instance returned by
                                // getElementInstance.
                                return new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8727469);
                            }
                            default: return null;
                        }
                    }
                    if(fieldId == 14340849)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14340849);
                            }
                            default: return null;
                        }
                    }break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the four class-level attributes. Any other kind returns null without asking
            // the base, unlike getFieldAttribute.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(2028293577);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Namespace and IsNullable are set to match the XmlRoot attribute on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupHyperV"){Namespace = "", IsNullable = false};
                }
            }
            return null;
        }

        /// <summary>
        /// The presence flags start false and are set to true only by the property setters. Nothing
        /// in this class resets them, and the is…Set properties expose them read-only in effect.
        /// </summary>
        private bool activityControlFieldSpecified = false;

        private bool settingsFieldSpecified = false;

        private bool securityFieldSpecified = false;

        private bool passwordFieldSpecified = false;

        private bool newNameFieldSpecified = false;

        private bool skipCredentialValidationFieldSpecified = false;

        private bool credentialsFieldSpecified = false;

        private bool accessNodesFieldSpecified = false;

        private bool serverNameFieldSpecified = false;

        private bool hypervisorTypeFieldSpecified = false;

        private bool userNameFieldSpecified = false;

        private bool ixtetecUnixMediaAgentFieldSpecified = false;

        /// <summary>
        /// Leaves every member at its default and every Specified flag false, so a new instance
        /// reports nothing as set, and getFieldValue returns false for each of its own ids.
        /// </summary>
        public UpdateHypervisorGroupHyperV()
        {
        }
    }
}
