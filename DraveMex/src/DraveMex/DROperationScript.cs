#pragma warning disable 1591

namespace DraveMex
{
    /// <summary>
    /// Holds one script's settings. Its scalar members serialize as XML attributes and its two
    /// credential members as unqualified child elements, under the root name below with an empty
    /// namespace. The ProtoClass id here is repeated in getClassDef and getClassAttribute, and all
    /// three copies need to stay equal.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2017356452)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_DROperationScript", Namespace="", IsNullable=false)]
    public class DROperationScript : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for scriptContent. Writes go through the property so the matching
        /// specified flag stays in step, and getFieldValue reads the property rather than this
        /// field.
        /// </summary>
        private string scriptContentField;

        /// <summary>Content of the script to be executed</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text=@"Content of the script to be executed")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980171)]
        [global::XmlManagedMsg.ProtoMember(7246126)]
        public string scriptContent
        {
            get { return scriptContentField; }
            // Any assignment marks the field as set, even null or the current value. Nothing in
            // this class clears the flag again, so once set it is reported as set for the rest of
            // the instance's life.
            set { scriptContentField = value; scriptContentFieldSpecified = true; }
        }
        /// <summary>
        /// Reports whether scriptContent was ever assigned, the same flag getFieldValue returns for
        /// this field. Its setter discards the value, so the flag can be raised only through
        /// scriptContent and never lowered through this property.
        /// </summary>
        public	bool isscriptContentSet
        {
            get { return scriptContentFieldSpecified; }
            set { }
        }

        private string pathField;

        /// <summary>The path of the script to be executed. Can be local path on VM or UNC path accessible by access node</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text=@"The path of the script to be executed. Can be local path on VM or UNC path accessible by access node")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980168)]
        [global::XmlManagedMsg.ProtoMember(3433509)]
        public string path
        {
            get { return pathField; }
            // Same pattern as scriptContent: any write marks path as set, and getFieldValue for id
            // 3433509 returns this flag.
            set { pathField = value; pathFieldSpecified = true; }
        }
        public	bool ispathSet
        {
            get { return pathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Nested credential record, written as a child element rather than an attribute because it
        /// is a class type. It is null until assigned.
        /// </summary>
        private global::DraveMex.guestCredentialInfo guestCredentialsField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(7734788)]
        public global::DraveMex.guestCredentialInfo guestCredentials
        {
            get { return guestCredentialsField; }
            // Assigning null still raises the flag. However, getFieldValue checks for null before
            // it looks at the flag and reports such a field as unset, so isguestCredentialsSet and
            // getFieldValue disagree in that case.
            set { guestCredentialsField = value; guestCredentialsFieldSpecified = true; }
        }
        public	bool isguestCredentialsSet
        {
            get { return guestCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A second guestCredentialInfo slot, separate from guestCredentials, with its own id and
        /// flag. Nothing here copies values between the two slots.
        /// </summary>
        private global::DraveMex.guestCredentialInfo scriptCredentialsField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(14228785)]
        public global::DraveMex.guestCredentialInfo scriptCredentials
        {
            get { return scriptCredentialsField; }
            set { scriptCredentialsField = value; scriptCredentialsFieldSpecified = true; }
        }
        public	bool isscriptCredentialsSet
        {
            get { return scriptCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum field that holds the enum's zero value before any assignment, so isosTypeSet, not
        /// the value, shows whether a caller chose it.
        /// </summary>
        private global::DraveMex.OSType osTypeField;

        /// <summary>OS types</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text=@"OS types")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980174)]
        [global::XmlManagedMsg.ProtoMember(15105854)]
        public global::DraveMex.OSType osType
        {
            get { return osTypeField; }
            set { osTypeField = value; osTypeFieldSpecified = true; }
        }
        public	bool isosTypeSet
        {
            get { return osTypeFieldSpecified; }
            set { }
        }

        private string guidField;

        /// <summary>Unique script identifier string</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text=@"Unique script identifier string")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980170)]
        [global::XmlManagedMsg.ProtoMember(3184265)]
        public string guid
        {
            get { return guidField; }
            // The guid is stored as given; nothing in this class checks its format or uniqueness.
            set { guidField = value; guidFieldSpecified = true; }
        }
        public	bool isguidSet
        {
            get { return guidFieldSpecified; }
            set { }
        }

        private string scriptNameField;

        /// <summary>Name of the script</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text=@"Name of the script")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980172)]
        [global::XmlManagedMsg.ProtoMember(13591030)]
        public string scriptName
        {
            get { return scriptNameField; }
            set { scriptNameField = value; scriptNameFieldSpecified = true; }
        }
        public	bool isscriptNameSet
        {
            get { return scriptNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to false. A reset that was never set and one explicitly set to false read the
        /// same here, and only isresetSet separates them. This class only stores the value and acts
        /// on it nowhere.
        /// </summary>
        private bool resetField;

        /// <summary>On set to true, resets the script to empty</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text=@"On set to true, resets the script to empty")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980173)]
        [global::XmlManagedMsg.ProtoMember(7740751)]
        public bool reset
        {
            get { return resetField; }
            set { resetField = value; resetFieldSpecified = true; }
        }
        public	bool isresetSet
        {
            get { return resetFieldSpecified; }
            set { }
        }

        private global::DraveMex.DROperationScriptPathType typeField;

        /// <summary>The type of path being used for DR operation script</summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text=@"The type of path being used for DR operation script")]
        [global::XmlManagedMsg.LocaleMsg(messageId=39980169)]
        [global::XmlManagedMsg.ProtoMember(3575610)]
        public global::DraveMex.DROperationScriptPathType type
        {
            get { return typeField; }
            // Setting type to its zero value still marks it set, which is how an explicit zero is
            // told apart from the untouched default.
            set { typeField = value; typeFieldSpecified = true; }
        }
        public	bool istypeSet
        {
            get { return typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call, naming the class, its message group and the same class
        /// id as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("DROperationScript", "CVModelsMsg", 2017356452); }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field counts as
        /// set. The switch first groups ids by their last decimal digit and then compares the exact
        /// id, so ids sharing a digit share a case. For example, 3184265 % 10 is 5, so it reaches
        /// case 5, fails the 14228785 test and matches guid. An id matching nothing goes to the
        /// base class; this includes any negative id, because C# gives a negative remainder there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Both scriptName (13591030) and type (3575610) end in 0, so both sit in this
                // case.
                case 0:
                    if (fieldId == 13591030)
                    {
                        fieldValue = scriptName;
                        return scriptNameFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        // type is an enum, so fieldValue receives it boxed; osType below is
                        // handled the same way.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 7740751)
                    {
                        fieldValue = reset;
                        return resetFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        fieldValue = osType;
                        return osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14228785)
                    {
                        // When a class-typed field is null, the caller still gets a non-null,
                        // freshly built empty guestCredentialInfo paired with false, so it never
                        // handles null. That new object is not stored back into the field.
                        if (scriptCredentials == null)
                        {
                            fieldValue = new global::DraveMex.guestCredentialInfo();
                            return false;
                        }
                        fieldValue = scriptCredentials;
                        return scriptCredentialsFieldSpecified;
                    }
                    if (fieldId == 3184265)
                    {
                        fieldValue = guid;
                        return guidFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 7246126)
                    {
                        fieldValue = scriptContent;
                        return scriptContentFieldSpecified;
                    }
                    break;
                case 8:
                    // Same null handling as scriptCredentials: a throwaway empty
                    // guestCredentialInfo and a false result.
                    if (fieldId == 7734788)
                    {
                        if (guestCredentials == null)
                        {
                            fieldValue = new global::DraveMex.guestCredentialInfo();
                            return false;
                        }
                        fieldValue = guestCredentials;
                        return guestCredentialsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
                    }
                    break;
            }
            // Reached only when no case matched an own field; ids that ProcessingInfoBase owns are
            // resolved there.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id, using the same last-digit dispatch as getFieldValue. It goes
        /// through the public setters, so every successful write also raises that field's specified
        /// flag. The casts are direct: a value of the wrong runtime type throws
        /// InvalidCastException, and null for reset, type or osType throws NullReferenceException
        /// on unboxing. Null for a string or credential field is stored and counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13591030)
                    {
                        scriptName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3575610)
                    {
                        type = (global::DraveMex.DROperationScriptPathType)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 7740751)
                    {
                        // reset needs a boxed bool; a boxed int here fails the cast.
                        reset = (bool)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        osType = (global::DraveMex.OSType)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14228785)
                    {
                        scriptCredentials = (global::DraveMex.guestCredentialInfo)fieldValue;
                        return;
                    }
                    if (fieldId == 3184265)
                    {
                        guid = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7246126)
                    {
                        scriptContent = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7734788)
                    {
                        guestCredentials = (global::DraveMex.guestCredentialInfo)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        path = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids go to the base, which keeps base-class fields writable through this
            // override.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Only forwards to the base, since none of this class's own fields is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, base-class ids included, because it never calls the base; no
        /// field declared here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, this answers null for any id without consulting the base, since
        /// this class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so
        /// "ScriptName" falls through to the base class. The ids returned are the same keys the
        /// other by-id methods in this class switch on and the same numbers given in the
        /// ProtoMember attributes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "scriptContent": return 7246126;
                case "path": return 3433509;
                case "guestCredentials": return 7734788;
                case "scriptCredentials": return 14228785;
                case "osType": return 15105854;
                case "guid": return 3184265;
                case "scriptName": return 13591030;
                case "reset": return 7740751;
                case "type": return 3575610;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes one field as a new Fdef built from its name, primitive kind, id and two flags,
        /// using the same last-digit dispatch. Strings map to string_, reset to boolean_, the two
        /// enums to enum_ and the credential records to class_. The final flag is true only for
        /// type and osType.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13591030)
                        return new global::XmlManagedMsg.Fdef("scriptName", global::XmlManagedMsg.PrimitiveType.string_, 13591030, false, false);
                    if (fieldId == 3575610)
                        return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
                    break;
                case 1:
                    if (fieldId == 7740751)
                        return new global::XmlManagedMsg.Fdef("reset", global::XmlManagedMsg.PrimitiveType.boolean_, 7740751, false, false);
                    break;
                case 4:
                    if (fieldId == 15105854)
                        return new global::XmlManagedMsg.Fdef("osType", global::XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true);
                    break;
                case 5:
                    if (fieldId == 14228785)
                        return new global::XmlManagedMsg.Fdef("scriptCredentials", global::XmlManagedMsg.PrimitiveType.class_, 14228785, false, false);
                    if (fieldId == 3184265)
                        return new global::XmlManagedMsg.Fdef("guid", global::XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
                    break;
                case 6:
                    if (fieldId == 7246126)
                        return new global::XmlManagedMsg.Fdef("scriptContent", global::XmlManagedMsg.PrimitiveType.string_, 7246126, false, false);
                    break;
                case 8:
                    if (fieldId == 7734788)
                        return new global::XmlManagedMsg.Fdef("guestCredentials", global::XmlManagedMsg.PrimitiveType.class_, 7734788, false, false);
                    break;
                case 9:
                    if (fieldId == 3433509)
                        return new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.string_, 3433509, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per own field, so base fields
        /// come first. The appended order is not declaration order: the two class-typed credential
        /// fields go last, after type. Each entry repeats what getFieldDef returns for the same id.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("scriptContent", global::XmlManagedMsg.PrimitiveType.string_, 7246126, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("path", global::XmlManagedMsg.PrimitiveType.string_, 3433509, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("osType", global::XmlManagedMsg.PrimitiveType.enum_, 15105854, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("guid", global::XmlManagedMsg.PrimitiveType.string_, 3184265, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("scriptName", global::XmlManagedMsg.PrimitiveType.string_, 13591030, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("reset", global::XmlManagedMsg.PrimitiveType.boolean_, 7740751, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
            allFields.Add(new global::XmlManagedMsg.Fdef("guestCredentials", global::XmlManagedMsg.PrimitiveType.class_, 7734788, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("scriptCredentials", global::XmlManagedMsg.PrimitiveType.class_, 14228785, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute instance equal to the one declared on the property with that id.
        /// String, bool and enum fields answer Text, XmlAttribute, LocaleMsg and ProtoMember.
        /// Asking a known id for any other attribute gives null without trying the base; only
        /// unknown ids reach the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13591030)
                    {
                        switch (attributeName)
                        {
                            // The text and message id here repeat the property's declared
                            // attributes, so edits to one need the same edit in the other.
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text = "Name of the script"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980172};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(13591030);
                            default: return null;
                        }
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text = "The type of path being used for DR operation script"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980169};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3575610);
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 7740751)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text = "On set to true, resets the script to empty"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980173};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7740751);
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15105854)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text = "OS types"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980174};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(15105854);
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14228785)
                    {
                        switch (attributeName)
                        {
                            // The credential fields carry no Text or LocaleMsg attributes, so only
                            // XmlElement, with unqualified form, and ProtoMember are answered; any
                            // other request falls to default and returns null.
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(14228785);
                            default: return null;
                        }
                    }
                    if (fieldId == 3184265)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text = "Unique script identifier string"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980170};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3184265);
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7246126)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text = "Content of the script to be executed"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980171};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7246126);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7734788)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(7734788);
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return new global::XmlManagedMsg.TextAttribute(){text = "The path of the script to be executed. Can be local path on VM or UNC path accessible by access node"};
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId = 39980168};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3433509);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes by name as new objects, with the same id and root
        /// name as the declarations on the class. Unlike the field methods, it never consults the
        /// base, and any other attribute name gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2017356452);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                // The empty namespace and IsNullable set to false match the XmlRoot declaration on
                // the class.
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_DROperationScript"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Every specified flag starts false, so a new instance reports all fields unset. The flags
        /// are raised only by the property setters and read by the is…Set properties and by
        /// getFieldValue.
        /// </summary>
        private bool scriptContentFieldSpecified = false;
        private bool pathFieldSpecified = false;
        private bool guestCredentialsFieldSpecified = false;
        private bool scriptCredentialsFieldSpecified = false;
        private bool osTypeFieldSpecified = false;
        private bool guidFieldSpecified = false;
        private bool scriptNameFieldSpecified = false;
        private bool resetFieldSpecified = false;
        private bool typeFieldSpecified = false;
    }

    /// <summary>
    /// Credential holder used by DROperationScript for both guestCredentials and scriptCredentials.
    /// Its two class-typed members, a UserNamePassword and an IdName, serialize as unqualified
    /// child elements. It follows the same id-dispatch and specified-flag pattern as
    /// DROperationScript.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(2020908445)]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_guestCredentialInfo", Namespace="", IsNullable=false)]
    public class guestCredentialInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. Assigning null still marks the field as set, while getFieldValue
        /// reports a null value as unset.
        /// </summary>
        private global::DraveMex.UserNamePassword credentialsField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(3744508)]
        public global::DraveMex.UserNamePassword credentials
        {
            get { return credentialsField; }
            set { credentialsField = value; credentialsFieldSpecified = true; }
        }
        public	bool iscredentialsSet
        {
            get { return credentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Kept separate from credentials, with its own flag; setting one leaves the other
        /// unchanged.
        /// </summary>
        private global::DraveMex.IdName savedCredentialsField;

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(10342901)]
        public global::DraveMex.IdName savedCredentials
        {
            get { return savedCredentialsField; }
            set { savedCredentialsField = value; savedCredentialsFieldSpecified = true; }
        }
        public	bool issavedCredentialsSet
        {
            get { return savedCredentialsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same shape as DROperationScript.getClassDef, but with this class's id, which matches its
        /// ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() { return new global::XmlManagedMsg.Cdef("guestCredentialInfo", "CVModelsMsg", 2020908445); }

        /// <summary>
        /// Handles two ids: 10342901 ends in 1 and 3744508 ends in 8, so each case holds a single
        /// comparison. A null member yields a new empty IdName or UserNamePassword together with
        /// false, and that object is not stored in the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10342901)
                    {
                        if (savedCredentials == null)
                        {
                            fieldValue = new global::DraveMex.IdName();
                            return false;
                        }
                        fieldValue = savedCredentials;
                        return savedCredentialsFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new global::DraveMex.UserNamePassword();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Uses direct casts, so a value of another type throws InvalidCastException. A null value
        /// is stored and, through the setter, marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10342901)
                    {
                        savedCredentials = (global::DraveMex.IdName)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        credentials = (global::DraveMex.UserNamePassword)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards to the base, since neither member is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This class has no list fields, so it returns null for every id without calling the base;
        /// the next two methods behave the same way.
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
        /// Names must match exactly, including case; any other name is resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "credentials": return 3744508;
                case "savedCredentials": return 10342901;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Both members are described as class_ with both flags false; other ids go to the base.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10342901)
                        return new global::XmlManagedMsg.Fdef("savedCredentials", global::XmlManagedMsg.PrimitiveType.class_, 10342901, false, false);
                    break;
                case 8:
                    if (fieldId == 3744508)
                        return new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508, false, false);
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then credentials and savedCredentials in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new global::XmlManagedMsg.Fdef("credentials", global::XmlManagedMsg.PrimitiveType.class_, 3744508, false, false));
            allFields.Add(new global::XmlManagedMsg.Fdef("savedCredentials", global::XmlManagedMsg.PrimitiveType.class_, 10342901, false, false));
            return allFields;
        }

        /// <summary>
        /// Each member answers only XmlElement and ProtoMember. Other attribute names for a known
        /// id return null, and unknown ids go to the base.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10342901)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(10342901);
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return new global::XmlManagedMsg.ProtoMember(3744508);
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The class-level attributes mirror the declarations on guestCredentialInfo; unknown names
        /// return null without consulting the base.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return new global::XmlManagedMsg.ProtoClass(2020908445);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_guestCredentialInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are raised only by the property setters.
        /// </summary>
        private bool credentialsFieldSpecified = false;
        private bool savedCredentialsFieldSpecified = false;
    }
}

#pragma warning restore 1591    
