/*
 * Three message types share one pattern: an update request with a name, a plan and workload
 * content; a wrapper holding one virtual-machine content member; and a delete response with an id,
 * a name and an error code. Each member has a backing field and a flag that the property setter
 * turns on. The members can also be reached by numeric id through getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute, and ids a class does not recognise are passed
 * to ProcessingInfoBase. Each id appears in several places: its ProtoMember attribute,
 * getNameToFieldId and every id switch. Changing it in one place means changing it in all of them.
 */
namespace DraveMex {
    /// <summary>
    /// Message with three optional members. The ProtoClass number 2023666785 and the XmlRoot name
    /// declared here are repeated in getClassDef and getClassAttribute below, so all three must
    /// change together.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2023666785L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateProtectionGroupReq", Namespace="", IsNullable=false)]
    public class UpdateProtectionGroupReq : ProcessingInfoBase
    {

        /// <summary>
        /// Backing store for name. It is null until something is assigned, and whether it was
        /// assigned is tracked separately by nameFieldSpecified.
        /// </summary>
        private string nameField;

        private IdName planField;

        private WorkloadContent contentField;

        /// <summary>
        /// Each Specified flag starts false and becomes true only through the matching property
        /// setter, even when the value assigned is null. No member of this class sets a flag back
        /// to false.
        /// </summary>
        private bool nameFieldSpecified = false;

        private bool planFieldSpecified = false;

        private bool contentFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute rather than an element. The ProtoMember id 3373707 must
        /// equal the id used for name in every switch of this class.
        /// </summary>
        [global::XmlManagedMsg.Text(text="New protection group name")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980396)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The flag is raised on every assignment, including null, so isnameSet reports
                // "assigned" rather than "has a value".
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards what it is given, so the flag changes only
        /// through the name setter.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This member has no Text or LocaleMsg attribute, so getFieldAttribute returns null when
        /// asked for those kinds for plan.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3443497)]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Like the other setters, this marks plan as specified even when the value
                // assigned is null.
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element. Its id 12006521 is the only one in this class
        /// that ends in 1.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Protection group workload content")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980397)]
        [global::XmlManagedMsg.ProtoMember(12006521)]
        public WorkloadContent content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric id passed here matches the ProtoClass attribute on the class (2023666785),
        /// so the class is described the same way however it is looked up.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("UpdateProtectionGroupReq", "DraveMex", 2023666785);
        }

        /// <summary>
        /// Fills fieldValue and returns whether that member was specified. The id is dispatched
        /// first by its last decimal digit and then by exact comparison. For example, 12006521 % 10
        /// = 1 selects case 1, while 3373707 and 3443497 both end in 7, share case 7, and are told
        /// apart by the equality tests.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((12006521 == fieldId))
                    {
                        // A null content gives the caller a fresh empty WorkloadContent together
                        // with false. This happens even if content was explicitly assigned null
                        // and its flag is true.
                        if (content == null)
                        {
                            fieldValue = new WorkloadContent();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        // Strings get no placeholder object. A null name is handed back as null,
                        // together with the flag.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((3443497 == fieldId))
                    {
                        if (plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
            }
            // Ids that are not matched here go to the base class. This includes ids whose last
            // digit matches a case but whose value differs, such as 11 in case 1.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised exactly as with direct
        /// assignment. A fieldValue of the wrong type throws InvalidCastException, while null is
        /// accepted for these reference-typed members.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((12006521 == fieldId))
                    {
                        this.content = ((WorkloadContent)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if ((3443497 == fieldId))
                    {
                        this.plan = ((IdName)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has only a default branch, so every call is forwarded unchanged to the base.
        /// None of this class's own members is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (0)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id without consulting the base class. The same is true of the two
        /// map-instance methods below.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive member names and returns the same ids used by
        /// ProtoMember. Any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "plan":
                    return 3443497;
                case "content":
                    return 12006521;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. name is described as string_, and
        /// plan and content as class_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((12006521 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("content", global::XmlManagedMsg.PrimitiveType.class_, 12006521U, false, false);
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false);
                    }
                    if ((3443497 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds this class's three definitions after those the base returns, in the order name,
        /// plan, content, and returns that same list.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.string_, 3373707U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("plan", global::XmlManagedMsg.PrimitiveType.class_, 3443497U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("content", global::XmlManagedMsg.PrimitiveType.class_, 12006521U, false, false));
            return allFields;
        }

        /// <summary>
        /// Builds new attribute objects on every call, mirroring the attributes declared on each
        /// property. For a known id and an attribute kind that member does not declare, it returns
        /// null rather than asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((12006521 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Protection group workload content" };
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980397 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(12006521);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((3373707 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "New protection group name" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980396 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3373707);
                            default:
                                return null;
                        }
                    }
                    // plan declares only XmlElement and ProtoMember, so only those two kinds
                    // produce an attribute here.
                    if ((3443497 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3443497);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Covers only the four attributes declared on the class. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2023666785);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateProtectionGroupReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message with one optional member. Its ProtoClass number 2021352674 and root name are
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2021352674L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadContent", Namespace="", IsNullable=false)]
    public class WorkloadContent : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for virtualMachine, paired with virtualMachineFieldSpecified, which is
        /// raised only by the property setter.
        /// </summary>
        private VirtualServerContent virtualMachineField;

        private bool virtualMachineFieldSpecified = false;

        [global::XmlManagedMsg.Text(text="Virtual Machine content to be protected under a Protection Group")]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980398)]
        [global::XmlManagedMsg.ProtoMember(10275516)]
        public VirtualServerContent virtualMachine
        {
            get
            {
                return this.virtualMachineField;
            }
            set
            {
                this.virtualMachineField = value;
                // Marks the member as specified even when null is assigned.
                this.virtualMachineFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag reflects only assignments made through
        /// virtualMachine.
        /// </summary>
        public bool isvirtualMachineSet
        {
            get
            {
                return this.virtualMachineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Must stay in step with the ProtoClass number on this class.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("WorkloadContent", "DraveMex", 2021352674);
        }

        /// <summary>
        /// The only id here is 10275516, and 10275516 % 10 = 6, so case 6 is the only branch. Every
        /// other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int f = (fieldId % 10);
            switch (f)
            {
                case 6:
                    if ((10275516 == fieldId))
                    {
                        // A null member yields a new empty VirtualServerContent and false, so
                        // callers always receive an object and rely on the return value to know
                        // whether it was set.
                        if (virtualMachine == null)
                        {
                            fieldValue = new VirtualServerContent();
                            return false;
                        }
                        fieldValue = this.virtualMachine;
                        return this.virtualMachineFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Routes through the property so the flag is raised. A value that is not a
        /// VirtualServerContent throws InvalidCastException on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int f = (fieldId % 10);
            switch (f)
            {
                case 6:
                    if ((10275516 == fieldId))
                    {
                        this.virtualMachine = ((VirtualServerContent)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only the default branch exists, so map entries for any id, including 10275516, are
        /// handled by the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (0)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. This class has no list members of its own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Only "virtualMachine" is resolved here, and only with exactly that casing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "virtualMachine":
                    return 10275516;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a class_ definition for 10275516 and defers every other id to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
                case 6:
                    if ((10275516 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("virtualMachine", global::XmlManagedMsg.PrimitiveType.class_, 10275516U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single definition to the list returned by the base class and returns that
        /// list.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("virtualMachine", global::XmlManagedMsg.PrimitiveType.class_, 10275516U, false, false));
            return allFields;
        }

        /// <summary>
        /// Attributes for 10275516 are rebuilt on each call from the values declared on the
        /// property. Kinds it does not declare give null, without falling back to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int f = (fieldId % 10);
            switch (f)
            {
                case 6:
                    if ((10275516 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Virtual Machine content to be protected under a Protection Group" };
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980398 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10275516);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the four class-level attributes. Unknown kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2021352674);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_WorkloadContent") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message with three optional members, two of them ints. Its ProtoClass number 2024583090 is
    /// repeated in getClassDef and getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2024583090L)]
    [global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionGroupDeleteResponse", Namespace="", IsNullable=false)]
    public class ProtectionGroupDeleteResponse : ProcessingInfoBase
    {

        /// <summary>
        /// The int backing fields default to 0, so the Specified flags are the only way to tell an
        /// unset id or error code from an explicit 0.
        /// </summary>
        private int protectionGroupIdField;

        private string protectionGroupNameField;

        private int errorCodeField;

        private bool protectionGroupIdFieldSpecified = false;

        private bool protectionGroupNameFieldSpecified = false;

        private bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Its id 3187425 ends in 5, the same last digit as
        /// protectionGroupName's id.
        /// </summary>
        [global::XmlManagedMsg.Text(text="Id of the deleted protection group")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980399)]
        [global::XmlManagedMsg.ProtoMember(3187425)]
        public int protectionGroupId
        {
            get
            {
                return this.protectionGroupIdField;
            }
            set
            {
                this.protectionGroupIdField = value;
                this.protectionGroupIdFieldSpecified = true;
            }
        }

        public bool isprotectionGroupIdSet
        {
            get
            {
                return this.protectionGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::XmlManagedMsg.Text(text="Name of the deleted protection group")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980400)]
        [global::XmlManagedMsg.ProtoMember(9811665)]
        public string protectionGroupName
        {
            get
            {
                return this.protectionGroupNameField;
            }
            set
            {
                this.protectionGroupNameField = value;
                this.protectionGroupNameFieldSpecified = true;
            }
        }

        public bool isprotectionGroupNameSet
        {
            get
            {
                return this.protectionGroupNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// errorCode declares no Text or LocaleMsg attribute, so getFieldAttribute yields null for
        /// those kinds. Its id 10268693 is the only one here ending in 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(10268693)]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only assigning errorCode raises this flag.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id here must match the ProtoClass attribute value 2024583090.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("ProtectionGroupDeleteResponse", "DraveMex", 2024583090);
        }

        /// <summary>
        /// 3187425 % 10 = 5 and 9811665 % 10 = 5 share case 5, and 10268693 % 10 = 3 selects case
        /// 3. The int members are boxed into fieldValue. An unset int comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int f = (fieldId % 10);
            switch (f)
            {
                case 5:
                    if ((3187425 == fieldId))
                    {
                        fieldValue = this.protectionGroupId;
                        return this.protectionGroupIdFieldSpecified;
                    }
                    if ((9811665 == fieldId))
                    {
                        fieldValue = this.protectionGroupName;
                        return this.protectionGroupNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((10268693 == fieldId))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The (int) casts unbox, so fieldValue must be a boxed int. A boxed long or short throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int f = (fieldId % 10);
            switch (f)
            {
                case 5:
                    if ((3187425 == fieldId))
                    {
                        this.protectionGroupId = ((int)(fieldValue));
                        return;
                    }
                    if ((9811665 == fieldId))
                    {
                        this.protectionGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((10268693 == fieldId))
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids that do not belong to this class, including ones ending in 5 or 3 that match
            // neither comparison, are left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Always forwards to the base class, since the switch has only a default branch.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (0)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, as do the two map-instance methods that follow.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The returned ids must match the ProtoMember values on the three properties. Other names
        /// go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "protectionGroupId":
                    return 3187425;
                case "protectionGroupName":
                    return 9811665;
                case "errorCode":
                    return 10268693;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// protectionGroupId and errorCode are described as int_ and protectionGroupName as
        /// string_. The dispatch is the same as in getFieldValue.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int f = (fieldId % 10);
            switch (f)
            {
                case 5:
                    if ((3187425 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("protectionGroupId", global::XmlManagedMsg.PrimitiveType.int_, 3187425U, false, false);
                    }
                    if ((9811665 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("protectionGroupName", global::XmlManagedMsg.PrimitiveType.string_, 9811665U, false, false);
                    }
                    break;
                case 3:
                    if ((10268693 == fieldId))
                    {
                        return new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three definitions after the base class's entries, in declaration order, and
        /// returns the base class's list.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("protectionGroupId", global::XmlManagedMsg.PrimitiveType.int_, 3187425U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("protectionGroupName", global::XmlManagedMsg.PrimitiveType.string_, 9811665U, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.int_, 10268693U, false, false));
            return allFields;
        }

        /// <summary>
        /// Attribute objects are created fresh on each call. A known id asked for a kind it does
        /// not declare returns null instead of reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            int f = (fieldId % 10);
            switch (f)
            {
                case 5:
                    if ((3187425 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Id of the deleted protection group" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980399 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(3187425);
                            default:
                                return null;
                        }
                    }
                    if ((9811665 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new global::XmlManagedMsg.TextAttribute() { text = "Name of the deleted protection group" };
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 39980400 };
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(9811665);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((10268693 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new global::XmlManagedMsg.ProtoMember(10268693);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Handles the four class-level attributes and returns null for any other kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(2024583090);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ProtectionGroupDeleteResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
