/*
 * Holds the values of an update request for a hypervisor entry, including Docker host name, user
 * name and password, and lets them be read and written by property, by XML or protobuf
 * serialization, or by numeric field id. Each value pairs a backing field with a flag that turns
 * true when its property setter runs, and getFieldValue reports that flag so callers can tell
 * supplied values from defaults. The id-based methods pick a case by id modulo 10, match the exact
 * id inside it, and pass any id not declared here to ProcessingInfoBase. The name, definition and
 * attribute methods repeat the same ids and attributes at run time, so all of them must stay in
 * step with the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time, and getClassDef repeats the
    /// id 2021600383. A change here has to be made in all three places. With an empty namespace and
    /// IsNullable false, the root element is written without a namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(2021600383L)]
    [XmlRoot(@"TorlaTia_UpdateHypervisorGroupDocker", Namespace="", IsNullable=false)]
    public class UpdateHypervisorGroupDocker : ProcessingInfoBase
    {

        /// <summary>
        /// Every value below comes as a pair: a backing field and a Specified flag. The flag starts
        /// false and becomes true only when the matching public property setter runs, whether code
        /// calls it directly, XML deserialization calls it, or setFieldValue calls it. The flag,
        /// not the value, records whether the value was supplied, so a value assigned null or false
        /// still counts as set.
        /// </summary>
        private ActivityControlOptions activityControlField;
        /// <summary>
        /// Nothing in this class sets a flag back to false once it is true, so a value cannot be
        /// marked as unsupplied again without building a new object.
        /// </summary>
        private bool activityControlFieldSpecified = false;

        private hypervisorSettings settingsField;
        private bool settingsFieldSpecified = false;

        private VMHypervisorSecurityProp securityField;
        private bool securityFieldSpecified = false;

        private string passwordField;
        private bool passwordFieldSpecified = false;

        private string newNameField;
        private bool newNameFieldSpecified = false;

        /// <summary>
        /// Because bool is a value type, this field is false both when the caller passed false and
        /// when nothing was passed. Only skipCredentialValidationFieldSpecified tells those two
        /// cases apart.
        /// </summary>
        private bool skipCredentialValidationField;
        private bool skipCredentialValidationFieldSpecified = false;

        private IdName credentialsField;
        private bool credentialsFieldSpecified = false;

        /// <summary>
        /// The setter stores the list reference it is given. The class never creates a list on its
        /// own, so this stays null until something assigns it.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        private bool accessNodesFieldSpecified = false;

        private string serverNameField;
        private bool serverNameFieldSpecified = false;

        private string hypervisorTypeField;
        private bool hypervisorTypeFieldSpecified = false;

        private string userNameField;
        private bool userNameFieldSpecified = false;

        /// <summary>
        /// This flag is read through isfbrUnixMediaAgentSet, whose name differs from the property
        /// it reports on.
        /// </summary>
        private IdName ixtetecUnixMediaAgentField;
        private bool ixtetecUnixMediaAgentFieldSpecified = false;



        /// <summary>
        /// The ProtoMember number 936782 is also the id that getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute use for this property. Renumbering
        /// it means changing every one of those methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(936782L)]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // The flag is set here in the property setter rather than on the field, so every
                // assignment through the property marks the value as supplied. Assignments made
                // straight to activityControlField inside the class would not set it.
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property does nothing. The flag can only
        /// change through the activityControl setter.
        /// </summary>
        public bool isactivityControlSet { get { return activityControlFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8567843L)]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                // The setter stores the reference as given, so later changes made through the
                // caller's object are seen here too.
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        public bool issettingsSet { get { return settingsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9598784L)]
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
        public bool issecuritySet { get { return securityFieldSpecified; } set {} }

        /// <summary>
        /// password is serialized as an XML attribute, not a child element, so it is written as a
        /// single attribute value on the root element. getFieldAttribute hands back this Text text
        /// and LocaleMsg id 39980685 again for field 9026203.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Docker password ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980685L)]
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
        public bool ispasswordSet { get { return passwordFieldSpecified; } set {} }

        /// <summary>
        /// newName has no LocaleMsg attribute, so getFieldAttribute returns null when it is asked
        /// for LocaleMsgAttribute on id 16304203.
        /// </summary>
        [XmlManagedMsg.Text(text = @"The name of the hypervisor that has to be changed")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(16304203L)]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet { get { return newNameFieldSpecified; } set {} }

        [XmlManagedMsg.Text(text = @"if credential validation has to be skipped.")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7090255L)]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        public bool isskipCredentialValidationSet { get { return skipCredentialValidationFieldSpecified; } set {} }

        /// <summary>
        /// credentials uses the same IdName type as ixtetecUnixMediaAgent. In getFieldValue both
        /// fall back to a new IdName when they are null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3744508L)]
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
        public bool iscredentialsSet { get { return credentialsFieldSpecified; } set {} }

        /// <summary>
        /// XmlElement with an explicit name on a List makes each item a repeated accessNodes
        /// element directly under the root, with no wrapping element. The List attribute names the
        /// item type, and getElementInstance creates that type for id 8727469.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("DraveMex.accessNodeModel")]
        [ProtoMember(8727469L)]
        public List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet { get { return accessNodesFieldSpecified; } set {} }

        /// <summary>
        /// getFieldAttribute returns this hostname Text and LocaleMsg id 39980683 for field
        /// 2606190.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Docker hostname ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980683L)]
        [ProtoMember(2606190L)]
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
        public bool isserverNameSet { get { return serverNameFieldSpecified; } set {} }

        /// <summary>
        /// hypervisorType carries only XmlAttribute and ProtoMember. For id 14340849,
        /// getFieldAttribute returns null for every other attribute kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14340849L)]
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
        public bool ishypervisorTypeSet { get { return hypervisorTypeFieldSpecified; } set {} }

        /// <summary>
        /// userName shares the modulo bucket 4 with security (1768694 % 10 = 4 and 9598784 % 10 =
        /// 4), so in the id-based methods both are checked inside the same case.
        /// </summary>
        [XmlManagedMsg.Text(text = @"Docker userName ")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 39980684L)]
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
        public bool isuserNameSet { get { return userNameFieldSpecified; } set {} }

        /// <summary>
        /// getNameToFieldId and getFieldDef use the name "ixtetecUnixMediaAgent" for id 73215. Its
        /// supplied flag is read through isfbrUnixMediaAgentSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(73215L)]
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
        public bool isfbrUnixMediaAgentSet { get { return ixtetecUnixMediaAgentFieldSpecified; } set {} }
        /// <summary>
        /// getClassDef returns the class name, namespace and the same 2021600383 id that the
        /// ProtoClass attribute declares.
        /// </summary>
        public override Cdef getClassDef()
        {return new Cdef("UpdateHypervisorGroupDocker", @"DraveMex", 2021600383);
        }

        /// <summary>
        /// getFieldValue places the field's current value in fieldValue and returns whether that
        /// value counts as supplied. It first takes fieldId modulo 10 to pick a case, then compares
        /// exact ids within that case. For example, 9026203 % 10 = 3, so case 3 tests 8567843 (no
        /// match), then 9026203 (match), and returns password with passwordFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative fieldId gives a negative remainder. Such an id matches no case and
            // goes straight to the base class.
            switch (fieldId%10)
            {
                case 0:
                {
                    // String fields are returned exactly as stored. A serverName explicitly set to
                    // null yields null with true, and one never set yields null with false.
                    if (fieldId == 2606190L)
                    {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 936782L)
                    {
                        // Class-typed fields that are null get a new default instance and always
                        // return false, even when the flag is true. So activityControl = null
                        // followed by this call reports the value as not supplied.
                        if (activityControl == null)
                        {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = activityControl;
                            return activityControlFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 8567843L)
                    {
                        if (settings == null)
                        {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = settings;
                            return settingsFieldSpecified;
                        }
                    }
                    if (fieldId == 9026203L)
                    {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 16304203L)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9598784L)
                    {
                        if (security == null)
                        {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        else
                        {
                            fieldValue = security;
                            return securityFieldSpecified;
                        }
                    }
                    if (fieldId == 1768694L)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7090255L)
                    {
                        // A bool that was never set comes back as false with false. A bool
                        // explicitly set to false comes back as false with true.
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 73215L)
                    {
                        // The new IdName made here is not stored in ixtetecUnixMediaAgentField, so
                        // the field stays null and the flag stays unchanged.
                        if (ixtetecUnixMediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = ixtetecUnixMediaAgent;
                            return ixtetecUnixMediaAgentFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508L)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = credentials;
                            return credentialsFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 8727469L)
                    {
                        // A null accessNodes returns a new empty list that is not kept in the
                        // field. Items added to the returned list do not reach this object.
                        if (accessNodes == null)
                        {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        else
                        {
                            fieldValue = accessNodes;
                            return accessNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 14340849L)
                    {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    break;
                }
            }
            // Ids whose remainder matches a case but not an exact id also reach the base class.
            // For example, 12 % 10 = 2 enters case 2, fails the 936782 check, and breaks out to
            // this call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue writes through the public property setters, so every successful call also
        /// sets that field's Specified flag, even when fieldValue is null. It uses the same
        /// modulo-10 case selection as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {case 0:
            {
                if (fieldId == 2606190L)
                {
                    // Casting null to string succeeds, so passing null stores null and marks
                    // serverName as supplied.
                    serverName = (string)fieldValue;
                    return;
                }
                break;
            }case 2:
            {
                if (fieldId == 936782L)
                {
                    // If fieldValue holds an object of a different type, the cast throws
                    // InvalidCastException and nothing is stored.
                    activityControl = (ActivityControlOptions)fieldValue;
                    return;
                }
                break;
            }case 3:
            {
                if (fieldId == 8567843L)
                {
                    settings = (hypervisorSettings)fieldValue;
                    return;
                }
                if (fieldId == 9026203L)
                {
                    password = (string)fieldValue;
                    return;
                }
                if (fieldId == 16304203L)
                {
                    newName = (string)fieldValue;
                    return;
                }
                break;
            }case 4:
            {
                if (fieldId == 9598784L)
                {
                    security = (VMHypervisorSecurityProp)fieldValue;
                    return;
                }
                if (fieldId == 1768694L)
                {
                    userName = (string)fieldValue;
                    return;
                }
                break;
            }case 5:
            {
                if (fieldId == 7090255L)
                {
                    // Unboxing to bool throws NullReferenceException when fieldValue is null and
                    // InvalidCastException when it holds any type other than bool. In both cases
                    // the field and its flag stay unchanged.
                    skipCredentialValidation = (bool)fieldValue;
                    return;
                }
                if (fieldId == 73215L)
                {
                    ixtetecUnixMediaAgent = (IdName)fieldValue;
                    return;
                }
                break;
            }case 8:
            {
                if (fieldId == 3744508L)
                {
                    credentials = (IdName)fieldValue;
                    return;
                }
                break;
            }case 9:
            {
                if (fieldId == 8727469L)
                {
                    // The list reference is stored as given, so the caller and this object share
                    // one list afterwards.
                    accessNodes = (List<accessNodeModel>)fieldValue;
                    return;
                }
                if (fieldId == 14340849L)
                {
                    hypervisorType = (string)fieldValue;
                    return;
                }
                break;
            }
            }
            // Ids not declared in this class are passed to ProcessingInfoBase, which handles its
            // own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is handed to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// getElementInstance returns a new, empty accessNodeModel on each call for id 8727469, the
        /// only list-typed field here. Unlike the value methods, it returns null for every other id
        /// without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {case 9:
            {
                if (fieldId == 8727469L)
                {
                    return new accessNodeModel();
                }
                break;
            }}
            return null;
        }

        /// <summary>
        /// No field here is a map, so this always returns null and never consults the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, including ids that the base
        /// class might define.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                    break;
            }
            return null;
        }

        //fieldId - Name mapping code:
        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared with ==, which is an ordinal, case-sensitive match. "ServerName"
            // therefore fails every test here and falls through to the base class. Each name is
            // distinct, so the order of the checks does not change the result.
            if (fieldName == "activityControl")
            {
                return 936782;
            }
            if (fieldName == "settings")
            {
                return 8567843;
            }
            if (fieldName == "security")
            {
                return 9598784;
            }
            if (fieldName == "password")
            {
                return 9026203;
            }
            if (fieldName == "newName")
            {
                return 16304203;
            }
            if (fieldName == "skipCredentialValidation")
            {
                return 7090255;
            }
            if (fieldName == "credentials")
            {
                return 3744508;
            }
            if (fieldName == "accessNodes")
            {
                return 8727469;
            }
            if (fieldName == "serverName")
            {
                return 2606190;
            }
            if (fieldName == "hypervisorType")
            {
                return 14340849;
            }
            if (fieldName == "userName")
            {
                return 1768694;
            }
            // The name returned against 73215 is the property name, not the name of the flag
            // property isfbrUnixMediaAgentSet.
            if (fieldName == "ixtetecUnixMediaAgent")
            {
                return 73215;
            }
            // Names not matched here are looked up by ProcessingInfoBase. Unknown names get
            // whatever result the base class defines.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// getFieldDef builds a new Fdef on each call, using the same modulo-10 cases as
        /// getFieldValue. The type argument is string_, class_ or boolean_ to match the property.
        /// The fourth argument is true only for accessNodes, the one List field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 2606190L)
                    return new Fdef("serverName", PrimitiveType.string_, 2606190u, false, false);
                    break;
                }
                case 2:
                {
                    if (fieldId == 936782L)
                    return new Fdef("activityControl", PrimitiveType.class_, 936782u, false, false);
                    break;
                }
                case 3:
                {
                    if (fieldId == 8567843L)
                    return new Fdef("settings", PrimitiveType.class_, 8567843u, false, false);
                    if (fieldId == 9026203L)
                    return new Fdef("password", PrimitiveType.string_, 9026203u, false, false);
                    if (fieldId == 16304203L)
                    return new Fdef("newName", PrimitiveType.string_, 16304203u, false, false);
                    break;
                }
                case 4:
                {
                    if (fieldId == 9598784L)
                    return new Fdef("security", PrimitiveType.class_, 9598784u, false, false);
                    if (fieldId == 1768694L)
                    return new Fdef("userName", PrimitiveType.string_, 1768694u, false, false);
                    break;
                }
                case 5:
                {
                    if (fieldId == 7090255L)
                    return new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255u, false, false);
                    if (fieldId == 73215L)
                    return new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215u, false, false);
                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508L)
                    return new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false);
                    break;
                }
                case 9:
                {
                    // This is the only definition that passes true as the fourth argument,
                    // matching the List attribute on accessNodes.
                    if (fieldId == 8727469L)
                    return new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false);
                    if (fieldId == 14340849L)
                    return new Fdef("hypervisorType", PrimitiveType.string_, 14340849u, false, false);
                    break;
                }
            }
            // Ids not declared here are answered by the base class, so base fields resolve through
            // this same call.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// getAllFields takes the base class list and appends one definition for each of the twelve
        /// fields declared here, with the same arguments getFieldDef returns for each id. The order
        /// lists string and bool fields first and class-typed fields after, not by id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
            fdefs.Add(new Fdef("password", PrimitiveType.string_, 9026203u, false, false));
            fdefs.Add(new Fdef("newName", PrimitiveType.string_, 16304203u, false, false));
            fdefs.Add(new Fdef("skipCredentialValidation", PrimitiveType.boolean_, 7090255u, false, false));
            fdefs.Add(new Fdef("serverName", PrimitiveType.string_, 2606190u, false, false));
            fdefs.Add(new Fdef("hypervisorType", PrimitiveType.string_, 14340849u, false, false));
            fdefs.Add(new Fdef("userName", PrimitiveType.string_, 1768694u, false, false));
            fdefs.Add(new Fdef("activityControl", PrimitiveType.class_, 936782u, false, false));
            fdefs.Add(new Fdef("settings", PrimitiveType.class_, 8567843u, false, false));
            fdefs.Add(new Fdef("security", PrimitiveType.class_, 9598784u, false, false));
            fdefs.Add(new Fdef("credentials", PrimitiveType.class_, 3744508u, false, false));
            fdefs.Add(new Fdef("accessNodes", PrimitiveType.class_, 8727469u, true, false));
            fdefs.Add(new Fdef("ixtetecUnixMediaAgent", PrimitiveType.class_, 73215u, false, false));
            return fdefs;
        }

        /// <summary>
        /// For a known id, getFieldAttribute returns a new attribute only for the kinds declared on
        /// that property, and null for any other kind without asking the base class. Unknown ids go
        /// to the base. For example, id 2606190 with LocaleMsgAttribute gives messageId 39980683,
        /// and with XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                {
                    if (fieldId == 2606190L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = @"Docker hostname "};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39980683L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2606190L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 936782L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(936782L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 8567843L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8567843L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9026203L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = @"Docker password "};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39980685L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9026203L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16304203L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = @"The name of the hypervisor that has to be changed"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16304203L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 9598784L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9598784L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1768694L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = @"Docker userName "};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {messageId = 39980684L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 7090255L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {text = @"if credential validation has to be skipped."};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7090255L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 73215L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(73215L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 3744508L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3744508L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 8727469L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "accessNodes" is given here to match the
                                // property attribute, so the repeated-element XML form described
                                // above is reproduced.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("DraveMex.accessNodeModel");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8727469L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14340849L)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute{};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14340849L);
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// getClassAttribute mirrors the four attributes on the class itself. Any other kind
        /// returns null, and unlike the field methods it never defers to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract {};
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2021600383L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupDocker") {Namespace = "", IsNullable = false};
            }
            return null;
        }


    }
}
