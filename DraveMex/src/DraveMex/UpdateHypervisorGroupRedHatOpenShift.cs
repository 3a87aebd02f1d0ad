/*
 * Defines a serializable message that carries the settings for updating a hypervisor group:
 * server, user and password strings, a type string, a new name, a skip-validation flag, an
 * access-node list and several nested option objects. Each public property stores its value in a
 * private field and also raises a matching Specified flag, so code can tell an assigned value from
 * one left at its default. Besides the XML and proto attributes on the class and its properties,
 * the class overrides the XmlManagedMsg hooks that let a generic engine read, write, describe and
 * instantiate fields by numeric id. Those ids are the ProtoMember numbers. Each id-based lookup
 * first switches on the id's last digit, then compares the full id, and passes ids it does not own
 * to ProcessingInfoBase. The same ids, names and attribute values are repeated in the properties
 * and in every override, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DraveMex
{
    /// <summary>
    /// getClassAttribute rebuilds these four class attributes and getClassDef repeats the
    /// ProtoClass id, so any change here has to be copied into both methods.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025830319L)]
    [Serializable]
    [XmlRoot("TorlaTia_UpdateHypervisorGroupRedHatOpenShift", Namespace="", IsNullable=false)]
    public class UpdateHypervisorGroupRedHatOpenShift : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until activityControl is assigned; while it is null, getFieldValue reports
        /// the field as unset and hands back an empty ActivityControlOptions instead.
        /// </summary>
        private ActivityControlOptions activityControlField;

        private hypervisorSettings settingsField;

        /// <summary>
        /// Starts as false, and a bool cannot be null, so only
        /// skipCredentialValidationFieldSpecified tells an explicit false apart from a value never
        /// assigned.
        /// </summary>
        private bool skipCredentialValidationField;

        private IdName credentialsField;

        /// <summary>
        /// Holds whatever list instance was assigned, by reference, so later changes the caller
        /// makes to that list show up here; null means either no assignment or an assigned null.
        /// </summary>
        private List<accessNodeModel> accessNodesField;

        private string serverNameField;

        private string hypervisorTypeField;

        private string userNameField;

        private VMHypervisorSecurityProp securityField;

        private string passwordField;

        private string newNameField;

        private IdName ixtetecUnixMediaAgentField;

        private RedHatOpenShiftGluster glusterHostCredentialsField;

        /// <summary>
        /// Specified flags start false and are set to true only by the matching property setter,
        /// whatever value is assigned, null and false included; nothing in this class resets one,
        /// so a field once assigned stays marked.
        /// </summary>
        private bool activityControlFieldSpecified;
        
        private bool settingsFieldSpecified;
        
        /// <summary>
        /// This flag is the only record that skipCredentialValidation was sent, since the bool
        /// field alone reads false both by default and when explicitly set to false.
        /// </summary>
        private bool skipCredentialValidationFieldSpecified;
        
        private bool credentialsFieldSpecified;
        
        /// <summary>
        /// Set even when accessNodes is assigned null; getFieldValue checks for null before the
        /// flag, so it still reports such a field as unset.
        /// </summary>
        private bool accessNodesFieldSpecified;
        
        private bool serverNameFieldSpecified;
        
        private bool hypervisorTypeFieldSpecified;
        
        private bool userNameFieldSpecified;
        
        private bool securityFieldSpecified;
        
        private bool passwordFieldSpecified;
        
        private bool newNameFieldSpecified;
        
        private bool ixtetecUnixMediaAgentFieldSpecified;
        
        private bool glusterHostCredentialsFieldSpecified;
        

        /// <summary>
        /// This ProtoMember number is the field's id in every override below; changing it means
        /// changing the same constant in getFieldValue, setFieldValue, getNameToFieldId,
        /// getFieldDef, getAllFields and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(936782L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActivityControlOptions activityControl
        {
            get
            {
                // Returns the field directly, so unlike getFieldValue this getter can return null.
                return this.activityControlField;
            }
            set
            {
                // The value is stored and the flag raised together in every setter; assigning null
                // still raises the flag.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether activityControl was ever assigned, not whether it currently holds a
        /// non-null value.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            // The empty setter discards the value it is given, so this flag changes only when
            // activityControl itself is assigned.
            set {}
        }

        
        /// <summary>
        /// Serialized as an unqualified child element, like the other object-typed fields; the
        /// string and bool fields are serialized as XML attributes instead.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8567843L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hypervisorSettings settings
        {
            get
            {
                return settingsField;
            }
            set
            {
                settingsField = value;
                settingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Turns true after any assignment to settings, including setFieldValue with id 8567843,
        /// because that method writes through the same property setter.
        /// </summary>
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set {}
        }

        /// <summary>if credential validation has to be skipped.</summary>
        [XmlManagedMsg.Text(text = "if credential validation has to be skipped.")]
        [XmlManagedMsg.ProtoMember(7090255L)]
        [XmlAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            // An explicit false still marks the field as specified, so a false that was sent can
            // be told apart from an omitted value.
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading this flag is the only way to learn whether skipCredentialValidation was
        /// assigned, since getFieldValue with id 7090255 returns false both when unset and when set
        /// to false.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Same IdName type as ixtetecUnixMediaAgent; the two differ only in id and name in every
        /// override.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3744508L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// True once credentials is assigned, even if the assigned value was null.
        /// </summary>
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set {}
        }

        

        /// <summary>
        /// The List attribute names the element type, and getElementInstance returns a new
        /// accessNodeModel for this field's id.
        /// </summary>
        [XmlManagedMsg.List("DraveMex.accessNodeModel")]
        [XmlManagedMsg.ProtoMember(8727469L)]
        [XmlElement("accessNodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            // The assigned list becomes the field itself; replacing the list raises the flag, but
            // adding items to the list returned by the getter does not touch the flag.
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects assignment of the list, not whether it has entries; an empty list that was
        /// assigned counts as set.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set {}
        }
        /// <summary>redHatOpenShift hostname </summary>
        [XmlManagedMsg.Text(text = "redHatOpenShift hostname ")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980702L)]
        [XmlManagedMsg.ProtoMember(2606190L)]
        [XmlAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            // Has both a Text and a LocaleMsg attribute; getFieldAttribute returns equal copies of
            // both for id 2606190.
            set
            {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// For string fields getFieldValue returns this flag directly, so a serverName explicitly
        /// set to null still counts as set.
        /// </summary>
        public bool isserverNameSet
        {
            get
            {
                return this.serverNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Carries only XmlAttribute and ProtoMember, so getFieldAttribute returns null when asked
        /// for a Text or LocaleMsg attribute on id 14340849.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14340849L)]
        [XmlAttribute()]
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

        /// <summary>
        /// Only an assignment to hypervisorType changes this flag.
        /// </summary>
        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>redHatOpenShift userName </summary>
        [XmlManagedMsg.Text(text = "redHatOpenShift userName ")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980703L)]
        [XmlManagedMsg.ProtoMember(1768694L)]
        [XmlAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            // Like serverName and password, userName is an XML attribute with its own locale
            // message id, mirrored in getFieldAttribute.
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to userName, null included.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Unqualified element of type VMHypervisorSecurityProp; getFieldValue substitutes a new,
        /// empty instance when it is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9598784L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        /// <summary>
        /// Only an assignment to security changes this flag.
        /// </summary>
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set {}
        }

        /// <summary>redHatOpenShift password </summary>
        [XmlManagedMsg.Text(text = "redHatOpenShift password ")]
        [XmlManagedMsg.LocaleMsg(messageId = 39980704L)]
        [XmlManagedMsg.ProtoMember(9026203L)]
        [XmlAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            // Stored and returned as the string given, by this property and by getFieldValue with
            // id 9026203.
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to password, including an empty string or null.
        /// </summary>
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set {}
        }

        /// <summary>The name of the hypervisor that has to be changed</summary>
        [XmlManagedMsg.Text(text = "The name of the hypervisor that has to be changed")]
        [XmlManagedMsg.ProtoMember(16304203L)]
        [XmlAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            // Has a Text attribute but no LocaleMsg, unlike serverName, userName and password;
            // getFieldAttribute follows the same pattern for id 16304203.
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only an assignment to newName changes this flag.
        /// </summary>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Unqualified element of type IdName; its id ends in 5, so it shares switch case 5 with
        /// skipCredentialValidation in every lookup.
        /// </summary>
        [XmlManagedMsg.ProtoMember(73215L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Returns ixtetecUnixMediaAgentFieldSpecified, the set flag for the ixtetecUnixMediaAgent
        /// property, and has the same empty setter as the other flag accessors.
        /// </summary>
        public bool isfbrUnixMediaAgentSet
        {
            get
            {
                return this.ixtetecUnixMediaAgentFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Its id ends in 0, so every lookup finds it in case 0 next to serverName.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13130070L)]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RedHatOpenShiftGluster glusterHostCredentials
        {
            get
            {
                return this.glusterHostCredentialsField;
            }
            set
            {
                this.glusterHostCredentialsField = value;
                this.glusterHostCredentialsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to glusterHostCredentials, null included.
        /// </summary>
        public bool isglusterHostCredentialsSet
        {
            get
            {
                return this.glusterHostCredentialsFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and the same
        /// numeric id as the ProtoClass attribute.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupRedHatOpenShift","DraveMex",2025830319);
        }

        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field counts as set. The switch on fieldId % 10 narrows the candidates by last digit
        /// before exact comparison: 9026203 % 10 is 3, so case 3 first tests 8567843, then matches
        /// 9026203 and returns password along with passwordFieldSpecified.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2606190) {
                        // String fields are returned as stored, possibly null, with the flag as
                        // the result; no empty string is put in their place.
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    if (fieldId == 13130070) {
                        // An object-typed field never comes back null: a null field yields a new,
                        // empty instance and false, even if the flag was raised by assigning null.
                        if (glusterHostCredentials == null) {
                            fieldValue = new RedHatOpenShiftGluster();
                            return false;
                        }
                        fieldValue = glusterHostCredentials;
                        return glusterHostCredentialsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        // Reads through the activityControl property, which returns the same field
                        // that the other cases read directly.
                        if (this.activityControl == null) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        if (settings == null) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = settings;
                        return settingsFieldSpecified;
                    }
                    // Two more ids end in 3, so case 3 tests three candidates in turn.
                    if (fieldId == 9026203) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    if (fieldId == 9598784) {
                        if (security == null) {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        // The bool is boxed into fieldValue; an unassigned field gives false with
                        // a false result.
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 73215) {
                        if (ixtetecUnixMediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = ixtetecUnixMediaAgent;
                        return ixtetecUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if (credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        if (accessNodes == null) {
                            // A null accessNodes gives a new, empty list on each call; that list
                            // is not stored, so filling it does not change this object.
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
            }
            // Ids that match no field here, including those whose last digit has no case such as
            // 1, 6 or 7, are passed to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so every write here also raises the field's
        /// Specified flag. The object must be of the field's exact type or a subtype; otherwise the
        /// cast throws InvalidCastException. Null is accepted for every reference-typed field.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2606190) {
                        // Ids are matched in the same last-digit order as in getFieldValue, so a
                        // new field must be added to the same case in both methods.
                        serverName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 13130070) {
                        glusterHostCredentials = ((RedHatOpenShiftGluster)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        settings = ((hypervisorSettings)(fieldValue));
                        return;
                    }
                    if (fieldId == 9026203) {
                        password = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 16304203) {
                        newName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        userName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 9598784) {
                        security = ((VMHypervisorSecurityProp)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        // Unboxing requires a boxed bool: null throws NullReferenceException and
                        // any other boxed type throws InvalidCastException.
                        skipCredentialValidation = ((bool)(fieldValue));
                        return;
                    }
                    if (fieldId == 73215) {
                        ixtetecUnixMediaAgent = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        credentials = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The engine's list object is stored by reference and becomes the field
                        // itself.
                        accessNodes = ((List<accessNodeModel>)(fieldValue));
                        return;
                    }
                    if (fieldId == 14340849) {
                        hypervisorType = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned by this class pass to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because none of the fields declared here is a map type, so every
        /// call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty element for a list field id; accessNodes is the only List-typed
        /// field here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    // The element type must match the List attribute "DraveMex.accessNodeModel" and
                    // the field's generic type, or the engine would add elements of the wrong
                    // type.
                    if (fieldId == 8727469) {return new accessNodeModel();}
                    break;
            }
            // Any other id returns null here, and the base class is not consulted.
            return null;
        }
        /// <summary>
        /// No field declared here is a map, so every id yields null, and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Like getMapKeyInstance, returns null for every id with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Maps each property name, spelled exactly as on the property, to its id. The match is a
        /// case-sensitive string switch, so "ServerName" falls through to the base class; every id
        /// returned must equal that property's ProtoMember number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "activityControl" : return 936782;
                case "settings" : return 8567843;
                case "skipCredentialValidation" : return 7090255;
                case "credentials" : return 3744508;
                case "accessNodes" : return 8727469;
                case "serverName" : return 2606190;
                case "hypervisorType" : return 14340849;
                case "userName" : return 1768694;
                case "security" : return 9598784;
                case "password" : return 9026203;
                case "newName" : return 16304203;
                case "ixtetecUnixMediaAgent" : return 73215;
                case "glusterHostCredentials" : return 13130070;
            }
            // Names not declared in this class are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a descriptor from name, primitive type, id and two flags. string_ and boolean_
        /// mark the fields serialized as XML attributes, and class_ marks the object and list
        /// fields. The fourth argument is true only for accessNodes, the one List-typed field, and
        /// the fifth is false for all thirteen.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2606190) { return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.string_,2606190,false,false);}
                    if (fieldId == 13130070) { return new XmlManagedMsg.Fdef("glusterHostCredentials",XmlManagedMsg.PrimitiveType.class_,13130070,false,false);}
                    break;
                case 2:
                    if (fieldId == 936782) { return new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.class_,936782,false,false);}
                    break;
                case 3:
                    if (fieldId == 8567843) { return new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.class_,8567843,false,false);}
                    if (fieldId == 9026203) { return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.string_,9026203,false,false);}
                    if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203,false,false);}
                    break;
                case 4:
                    if (fieldId == 1768694) { return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.string_,1768694,false,false);}
                    if (fieldId == 9598784) { return new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.class_,9598784,false,false);}
                    break;
                case 5:
                    if (fieldId == 7090255) { return new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.boolean_,7090255,false,false);}
                    if (fieldId == 73215) { return new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent",XmlManagedMsg.PrimitiveType.class_,73215,false,false);}
                    break;
                case 8:
                    if (fieldId == 3744508) { return new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508,false,false);}
                    break;
                case 9:
                    // accessNodes uses class_ with the fourth flag true, since its entries are
                    // accessNodeModel objects.
                    if (fieldId == 8727469) { return new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.class_,8727469,true,false);}
                    if (fieldId == 14340849) { return new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.string_,14340849,false,false);}
                    break;
            }
            // Ids not owned here are described by the base class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends one descriptor for each of the thirteen fields declared here to the base list,
        /// so inherited fields come first. Primitive-typed fields are added before object-typed
        /// ones, which is not the declaration order, and each entry carries the same values that
        /// getFieldDef builds for its id.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list_ = base.getAllFields();
            list_.Add(new XmlManagedMsg.Fdef("skipCredentialValidation",XmlManagedMsg.PrimitiveType.boolean_,7090255,false,false));
            list_.Add(new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.string_,2606190,false,false));
            list_.Add(new XmlManagedMsg.Fdef("hypervisorType",XmlManagedMsg.PrimitiveType.string_,14340849,false,false));
            list_.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.string_,1768694,false,false));
            list_.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.string_,9026203,false,false));
            list_.Add(new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.string_,16304203,false,false));
            list_.Add(new XmlManagedMsg.Fdef("activityControl",XmlManagedMsg.PrimitiveType.class_,936782,false,false));
            list_.Add(new XmlManagedMsg.Fdef("settings",XmlManagedMsg.PrimitiveType.class_,8567843,false,false));
            list_.Add(new XmlManagedMsg.Fdef("credentials",XmlManagedMsg.PrimitiveType.class_,3744508,false,false));
            list_.Add(new XmlManagedMsg.Fdef("accessNodes",XmlManagedMsg.PrimitiveType.class_,8727469,true,false));
            list_.Add(new XmlManagedMsg.Fdef("security",XmlManagedMsg.PrimitiveType.class_,9598784,false,false));
            list_.Add(new XmlManagedMsg.Fdef("ixtetecUnixMediaAgent",XmlManagedMsg.PrimitiveType.class_,73215,false,false));
            list_.Add(new XmlManagedMsg.Fdef("glusterHostCredentials",XmlManagedMsg.PrimitiveType.class_,13130070,false,false));
            return list_;
        }
        /// <summary>
        /// Recreates, on request, the attributes declared on a property, so the engine can read
        /// them by id and attribute kind. For a known id, a kind not declared on that property
        /// returns null instead of falling to the base class: asking 14340849 for TextAttribute
        /// reaches the default branch and returns null. Only ids not matched here reach
        /// ProcessingInfoBase.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 2606190) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text has to stay equal to the Text attribute on serverName,
                                // trailing space included.
                                return new XmlManagedMsg.TextAttribute(){text = "redHatOpenShift hostname "};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                // Locale message id copied from the LocaleMsg attribute on
                                // serverName.
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980702L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2606190);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13130070) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Object-typed fields expose only an unqualified XmlElement and a
                                // ProtoMember; every other kind returns null.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13130070);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(936782);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8567843);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Text and LocaleMsg values repeat the attributes on the password
                                // property and must be changed together with them.
                                return new XmlManagedMsg.TextAttribute(){text = "redHatOpenShift password "};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980704L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9026203);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // No LocaleMsg case here, so the default branch answers null for
                                // that kind, matching the newName property.
                                return new XmlManagedMsg.TextAttribute(){text = "The name of the hypervisor that has to be changed"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(16304203);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // Mirrors the three text-bearing attributes on userName, with its
                                // own locale message id.
                                return new XmlManagedMsg.TextAttribute(){text = "redHatOpenShift userName "};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980703L};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1768694);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9598784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9598784);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The summary text for skipCredentialValidation; like newName,
                                // this field has no LocaleMsg attribute.
                                return new XmlManagedMsg.TextAttribute(){text = "if credential validation has to be skipped."};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7090255);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 73215) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(73215);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3744508);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Keeps the explicit element name "accessNodes" that the property
                                // declares, unlike the other element fields, which pass no name.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The same type name as the List attribute on accessNodes, and the
                                // type getElementInstance creates.
                                return new XmlManagedMsg.ListAttribute("DraveMex.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8727469);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14340849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // hypervisorType answers only for XmlAttribute and ProtoMember.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14340849);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Ids not declared in this class go to the base class with the same attribute kind.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns the four class-level attributes by kind, rebuilt on each call and mirroring
        /// those on the class declaration; any other kind yields null without consulting the base
        /// class.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025830319);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name with an empty namespace and IsNullable false, the same
                    // values as the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupRedHatOpenShift"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
