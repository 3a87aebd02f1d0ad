/*
 * Declares five serializable message classes built on ProcessingInfoBase. Each holds one or two
 * payload fields that carry both XML serialization attributes and ProtoMember numbers. Every field
 * pairs a backing value with a Specified flag that only its property setter raises, so callers can
 * tell an assigned value from a default. Each class also overrides a family of lookup methods that
 * let generic code read, write, describe and construct fields by numeric id or by name. Those
 * lookups switch on the id's last decimal digit, compare the full id, and mostly fall back to the
 * base class for ids they do not own.
 */
namespace AppMsg { 
    
    
    /// <summary>
    /// Request message with two optional scalar attributes, a bool and a string. Its class id
    /// 517430077 appears both in the ProtoClass attribute and in getClassDef and getClassAttribute,
    /// so all three must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517430077L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoReq", Namespace="", IsNullable=false)]
    public class GetAdvanceKeyInfoReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for adminConsole. It defaults to false, so without the companion Specified
        /// flag an explicit false could not be told apart from a field that was never assigned.
        /// </summary>
        private bool adminConsoleField;
        
        /// <summary>
        /// Raised only by the relativePath setter and never lowered, so it stays true even if null
        /// is assigned afterwards.
        /// </summary>
        private bool relativePathFieldSpecified = false;
        
        private string relativePathField;
        
        /// <summary>
        /// Same role as relativePathFieldSpecified, but for adminConsole. It starts false, so a
        /// freshly constructed request reports neither field as set.
        /// </summary>
        private bool adminConsoleFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11334408L)]
        public bool adminConsole {
            get {
                return this.adminConsoleField;
            }
            // Any assignment, including false, marks the field as present. getFieldValue later
            // returns this flag as its result.
            set {
                this.adminConsoleField = value;
                this.adminConsoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. The flag
        /// moves only through the adminConsole setter.
        /// </summary>
        public bool isadminConsoleSet {
            get {
                return this.adminConsoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13077777L)]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            // Assigning null still raises the Specified flag, so getFieldValue will then hand back
            // null together with a true result.
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isadminConsoleSet, writes to this property are discarded. The value changes only
        /// when relativePath is assigned.
        /// </summary>
        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, naming the class, its namespace and the same
        /// numeric id used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAdvanceKeyInfoReq", "AppMsg", 517430077);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was explicitly set. The id is
        /// first bucketed by its last decimal digit and then compared in full: 13077777 % 10 is 7
        /// and 11334408 % 10 is 8, so each case holds one candidate. An id whose digit matches but
        /// whose full value differs, such as 27, breaks out of the switch. It then goes to the base
        /// class along with every id this class does not own.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13077777) {
                        fieldValue = this.relativePath;
                        return this.relativePathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11334408) {
                        // The bool is boxed into fieldValue. When the flag is false, the caller
                        // receives the default false together with a false result.
                        fieldValue = this.adminConsole;
                        return this.adminConsoleFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through the public setters, so each write also raises that field's
        /// Specified flag. Ids not matched here are handed to the base class unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13077777) {
                        // A value that is not a string throws InvalidCastException here. Null is
                        // accepted and stored.
                        this.relativePath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 11334408) {
                        // Unboxing requires an actual bool. Null throws NullReferenceException and
                        // any other type throws InvalidCastException; in both cases the field and
                        // its flag stay unchanged.
                        this.adminConsole = ((bool)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because neither field is a map, so every id goes straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank element object for list fields. This class has none, so the result is
        /// null for every id, and the base class is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key object is ever created and null is returned for
        /// every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance, for map values: null for every id, without a base call.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its numeric id. Matching is exact and case-sensitive, as C# string
        /// switches are, so "AdminConsole" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "adminConsole":
                    return 11334408;
                case "relativePath":
                    return 13077777;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor with the field's name, primitive type and id. Both boolean
        /// arguments are false for these scalar fields, whereas the list fields later in the file
        /// pass true as the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13077777) {
                        return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.PT_STRING, 13077777u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11334408) {
                        return new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.PT_BOOL, 11334408u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's fields, adminConsole then
        /// relativePath, so inherited fields come first. The appended descriptors carry the same
        /// values getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefsResult = base.getAllFields();
            fdefsResult.Add(new XmlManagedMsg.Fdef("adminConsole", XmlManagedMsg.PrimitiveType.PT_BOOL, 11334408u, false, false));
            fdefsResult.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.PT_STRING, 13077777u, false, false));
            return fdefsResult;
        }
        
        /// <summary>
        /// Answers attribute queries for a single field and mirrors the attributes declared on the
        /// properties above. Both fields are XML attributes whose ProtoMember number equals their
        /// id. Any other attribute kind for an owned id yields null instead of reaching the base
        /// class; unknown ids are delegated.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 13077777) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13077777L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11334408) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11334408L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of a class-level attribute by kind, matching the attributes
        /// declared on the class. It also answers a StoredProcedure kind that no class attribute
        /// declares. Unlisted kinds return null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517430077L);
                case XmlManagedMsg.AttributeEnum.AE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoReq") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.AE_StoredProcedure:
                    // The stored procedure name is available only through this lookup, not through
                    // any attribute on the class.
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetAdvanceKeyInfo"};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response message carrying one repeated field, a list of AdvanceKeyInfo entries. The list is
    /// serialized as repeated KeyInfoList elements under the App_GetAdvanceKeyInfoResp root.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504630545L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoResp", Namespace="", IsNullable=false)]
    public class GetAdvanceKeyInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, since there is no initializer. Code reading the property directly
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<AdvanceKeyInfo> KeyInfoListField;
        
        private bool KeyInfoListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("KeyInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.AdvanceKeyInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310018L)]
        [XmlManagedMsg.ProtoMember(12869067L)]
        public System.Collections.Generic.List<AdvanceKeyInfo> KeyInfoList {
            get {
                return this.KeyInfoListField;
            }
            // Stores the caller's list reference as given and marks it set. Later changes made to
            // that list are visible through this message.
            set {
                this.KeyInfoListField = value;
                this.KeyInfoListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; only the KeyInfoList setter raises the flag.
        /// </summary>
        public bool isKeyInfoListSet {
            get {
                return this.KeyInfoListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAdvanceKeyInfoResp", "AppMsg", 504630545);
        }
        
        /// <summary>
        /// Handles id 12869067, whose last digit is 7. A null list is reported as a new empty list
        /// with a false result, even when the flag is true because null was assigned. Callers
        /// therefore always receive a non-null list for this id and must read the result to know
        /// whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12869067) {
                        if ((this.KeyInfoList == null)) {
                            fieldValue = new System.Collections.Generic.List<AdvanceKeyInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.KeyInfoList;
                            // The backing field is private and only the setter assigns it, so a
                            // non-null list implies the flag is true and the result is true.
                            return this.KeyInfoListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12869067) {
                        // The cast accepts null and any List<AdvanceKeyInfo>. Another type, such
                        // as an array of AdvanceKeyInfo, throws InvalidCastException.
                        this.KeyInfoList = ((System.Collections.Generic.List<AdvanceKeyInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a decoder a new, blank AdvanceKeyInfo to fill for one element of KeyInfoList.
        /// Other ids return null without reaching the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12869067) {
                        return new AdvanceKeyInfo();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "KeyInfoList" is owned here; any other name is resolved by the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "KeyInfoList":
                    return 12869067;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The type is PT_MESSAGE, unlike the string and bool fields above, and the fourth argument
        /// is true, as it is for each list field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12869067) {
                        return new XmlManagedMsg.Fdef("KeyInfoList", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12869067u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefsResult = base.getAllFields();
            fdefsResult.Add(new XmlManagedMsg.Fdef("KeyInfoList", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 12869067u, true, false));
            return fdefsResult;
        }
        
        /// <summary>
        /// Mirrors the four attributes on the KeyInfoList property: the unqualified element name,
        /// the element type name for AE_LIST, locale message id 36310018 and the ProtoMember
        /// number. Other kinds for this id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 12869067) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("KeyInfoList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AE_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AdvanceKeyInfo");
                            case XmlManagedMsg.AttributeEnum.AE_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310018L};
                            case XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12869067L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same class-level lookup as the request class, but with no StoredProcedure case, so that
        /// kind returns null here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(504630545L);
                case XmlManagedMsg.AttributeEnum.AE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAdvanceKeyInfoResp") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message whose only payload is a repeated string field, filetypeList.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(510517680L)]
    [System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsReq", Namespace="", IsNullable=false)]
    public class FileTypesAndExtensionsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for it, but the property
        /// itself returns null.
        /// </summary>
        private System.Collections.Generic.List<string> filetypeListField;
        
        private bool filetypeListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("filetypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310024L)]
        [XmlManagedMsg.ProtoMember(4014196L)]
        public System.Collections.Generic.List<string> filetypeList {
            get {
                return this.filetypeListField;
            }
            set {
                this.filetypeListField = value;
                this.filetypeListFieldSpecified = true;
            }
        }
        
        public bool isfiletypeListSet {
            get {
                return this.filetypeListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileTypesAndExtensionsReq", "AppMsg", 510517680);
        }
        
        /// <summary>
        /// Id 4014196 has last digit 6, the only bucket handled here. As in the response class, a
        /// null list comes back as a new empty list with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4014196) {
                        if ((this.filetypeList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.filetypeList;
                            return this.filetypeListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4014196) {
                        // The cast accepts null or a List<string>. A string array or any other
                        // collection type throws InvalidCastException.
                        this.filetypeList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Although filetypeList is a list field, this method returns null for its id, as for every
        /// other id. Only the message-typed lists in this file get an element factory.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "filetypeList" is matched here; other names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "filetypeList":
                    return 4014196;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// PT_STRING with a true fourth argument describes a list of strings, matching the
        /// ListAttribute("String") on the property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4014196) {
                        return new XmlManagedMsg.Fdef("filetypeList", XmlManagedMsg.PrimitiveType.PT_STRING, 4014196u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefsResult = base.getAllFields();
            fdefsResult.Add(new XmlManagedMsg.Fdef("filetypeList", XmlManagedMsg.PrimitiveType.PT_STRING, 4014196u, true, false));
            return fdefsResult;
        }
        
        /// <summary>
        /// Mirrors the property's attributes, including element type "String" and locale message id
        /// 36310024. Unlisted kinds for this id return null rather than reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 4014196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("filetypeList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AE_LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.AE_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310024L};
                            case XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4014196L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// No StoredProcedure case here, so that kind and every other unlisted kind return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(510517680L);
                case XmlManagedMsg.AttributeEnum.AE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FileTypesAndExtensionsReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message carrying a list of ExtensionListForFileType entries under the element name
    /// contentGroupsList.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(511561235L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetContentGroupsReq", Namespace="", IsNullable=false)]
    public class SetContentGroupsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; like the other list fields, it is stored by reference when set.
        /// </summary>
        private System.Collections.Generic.List<ExtensionListForFileType> contentGroupsListField;
        
        private bool contentGroupsListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("contentGroupsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.ExtensionListForFileType")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310026L)]
        [XmlManagedMsg.ProtoMember(11108843L)]
        public System.Collections.Generic.List<ExtensionListForFileType> contentGroupsList {
            get {
                return this.contentGroupsListField;
            }
            set {
                this.contentGroupsListField = value;
                this.contentGroupsListFieldSpecified = true;
            }
        }
        
        public bool iscontentGroupsListSet {
            get {
                return this.contentGroupsListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetContentGroupsReq", "AppMsg", 511561235);
        }
        
        /// <summary>
        /// 11108843 % 10 is 3, so 3 is the only handled bucket. Other digits, and non-matching ids
        /// in bucket 3, go to the base class. A null list is again reported as a new empty list
        /// with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11108843) {
                        if ((this.contentGroupsList == null)) {
                            fieldValue = new System.Collections.Generic.List<ExtensionListForFileType>();
                            return false;
                        }
                        else {
                            fieldValue = this.contentGroupsList;
                            return this.contentGroupsListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11108843) {
                        // The cast accepts null or a List<ExtensionListForFileType>. Anything else
                        // throws InvalidCastException before the setter runs.
                        this.contentGroupsList = ((System.Collections.Generic.List<ExtensionListForFileType>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a blank ExtensionListForFileType for each element a decoder adds to
        /// contentGroupsList. All other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11108843) {
                        return new ExtensionListForFileType();
                    }
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "contentGroupsList" is owned here; any other name goes to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "contentGroupsList":
                    return 11108843;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// PT_MESSAGE with a true fourth argument, the same shape as KeyInfoList in the response
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11108843) {
                        return new XmlManagedMsg.Fdef("contentGroupsList", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 11108843u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefsResult = base.getAllFields();
            fdefsResult.Add(new XmlManagedMsg.Fdef("contentGroupsList", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 11108843u, true, false));
            return fdefsResult;
        }
        
        /// <summary>
        /// Locale id 36310026, the element type name and the ProtoMember number here carry the same
        /// values as the property's attributes, so a change to one needs the same change in the
        /// other.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11108843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("contentGroupsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AE_LIST:
                                return new XmlManagedMsg.ListAttribute("AppMsg.ExtensionListForFileType");
                            case XmlManagedMsg.AttributeEnum.AE_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310026L};
                            case XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11108843L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes declared above. StoredProcedure and other unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(511561235L);
                case XmlManagedMsg.AttributeEnum.AE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetContentGroupsReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message with a single nested GenericEntity from CvEntitiesMsg, serialized as an
    /// unqualified child element.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514980398L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesReq", Namespace="", IsNullable=false)]
    public class GetEntityOwnerCapabilitiesReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds a reference to the caller's entity object, not a copy. It stays null until
        /// assigned.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        private bool entityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36310027L)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEntityOwnerCapabilitiesReq", "AppMsg", 514980398);
        }
        
        /// <summary>
        /// 10347491 % 10 is 1. A null entity yields a new empty GenericEntity and a false result,
        /// so fieldValue is never null for this id. Callers must check the result to know whether
        /// the entity was absent.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // Null is accepted and still raises the Specified flag. A value of any
                        // type other than GenericEntity throws InvalidCastException.
                        this.entity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// entity is a single message rather than a list, so no element instance is offered and
        /// null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "entity" is matched; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "entity":
                    return 10347491;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// The fourth argument is false: this is a single nested message, unlike the PT_MESSAGE
        /// lists above.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10347491u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefsResult = base.getAllFields();
            fdefsResult.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_MESSAGE, 10347491u, false, false));
            return fdefsResult;
        }
        
        /// <summary>
        /// The XmlElementAttribute returned here carries no element name, matching the property
        /// declaration. XmlSerializer therefore names the element after the member, entity.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AE_LOCALE_MSG:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36310027L};
                            case XmlManagedMsg.AttributeEnum.AE_ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10347491L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as the other classes: declared class attributes only, and null for
        /// StoredProcedure or any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AE_ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.AE_ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514980398L);
                case XmlManagedMsg.AttributeEnum.AE_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityOwnerCapabilitiesReq") { Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
